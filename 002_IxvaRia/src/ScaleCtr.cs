/*
 * Exposes a native IL2CPP ScaleCtr component to managed code as a MonoBehaviour proxy. The static
 * constructor resolves the native class and stores a handle for each field and method. Each
 * property then reads or writes raw memory at that field's runtime offset from the object's native
 * pointer. Each method forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception. The wrapper keeps no values of its own: all data lives in the
 * native object, so two wrappers over one pointer see the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ScaleCtr : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once by the static constructor and are later passed to
	/// il2cpp_field_get_offset, which gives the byte offset of that field inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxScale;

	private static readonly IntPtr NativeFieldInfoPtr_minScale;

	private static readonly IntPtr NativeFieldInfoPtr_beginDistance;

	private static readonly IntPtr NativeFieldInfoPtr_ScalingFactor;

	private static readonly IntPtr NativeFieldInfoPtr_bigAndNear;

	private static readonly IntPtr NativeFieldInfoPtr_m_ScaleMultiple;

	private static readonly IntPtr NativeFieldInfoPtr_m_RealMaxScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_RealMixScale;

	private static readonly IntPtr NativeFieldInfoPtr_cameraTrans;

	private static readonly IntPtr NativeFieldInfoPtr_selfRectTrans;

	private static readonly IntPtr NativeFieldInfoPtr_targetTrans;

	private static readonly IntPtr NativeFieldInfoPtr_camEventId;

	private static readonly IntPtr NativeFieldInfoPtr_gmEventId;

	/// <summary>
	/// Method handles are resolved by name, return type and parameter types in the static
	/// constructor, and each is the target of one il2cpp_runtime_invoke call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarTrans_Public_Void_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GMChange_Public_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_scaleCtrOnFPSCameraOpen_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Builds a System.Type for the native class from its stored class pointer; the attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr));

	public unsafe float maxScale
	{
		get
		{
			// The offset is fetched on every access, not cached. The object's native address plus
			// that offset is where the float sits; for example, an object at address A with offset
			// 24 reads the four bytes at A+24.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale)) = value;
		}
	}

	public unsafe float minScale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScale)) = value;
		}
	}

	public unsafe float beginDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginDistance)) = value;
		}
	}

	public unsafe float ScalingFactor
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScalingFactor));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScalingFactor)) = value;
		}
	}

	public unsafe bool bigAndNear
	{
		get
		{
			// A C# bool is one byte, so only the single byte at the field's offset is read or
			// written.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigAndNear));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigAndNear)) = value;
		}
	}

	public unsafe float m_ScaleMultiple
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleMultiple));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleMultiple)) = value;
		}
	}

	public unsafe float m_RealMaxScale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RealMaxScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RealMaxScale)) = value;
		}
	}

	public unsafe float m_RealMixScale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RealMixScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RealMixScale)) = value;
		}
	}

	public unsafe Transform cameraTrans
	{
		get
		{
			// The slot holds a native object pointer, not a value.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTrans));
			// A zero pointer maps to null. Otherwise a new Transform wrapper is built on each
			// read, so two reads return distinct managed objects over the same native transform.
			return (value == IntPtr.Zero) ? null : new Transform(value);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe RectTransform selfRectTrans
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfRectTrans));
			// Same null-or-new-wrapper rule as cameraTrans, but the pointer is wrapped as a
			// RectTransform.
			return (value == IntPtr.Zero) ? null : new RectTransform(value);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfRectTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform targetTrans
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTrans));
			return (value == IntPtr.Zero) ? null : new Transform(value);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int camEventId
	{
		get
		{
			// Reads the four-byte integer at the field's offset; gmEventId below uses the same
			// layout.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camEventId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camEventId)) = value;
		}
	}

	public unsafe int gmEventId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gmEventId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gmEventId)) = value;
		}
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters the argument array is null. exc receives a native exception pointer,
		// which stays zero when the call succeeds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception thrown here; without this step a failure
		// inside the native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Update and OnDestroy follow the same pattern as Awake: no arguments, a void result, and
		// the exception check afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetTarTrans(Transform t, Transform cam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument pointers go in a two-slot stack array that is released when the method returns.
		// The slot order must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		// cam goes in the second slot, after t, matching the (Transform, Transform) signature used
		// when the handle was resolved.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		// The returned pointer is not used because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarTrans_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void GMChange(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Both arguments are passed as native object pointers in declaration order, arg0 first and
		// arg1 second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GMChange_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void scaleCtrOnFPSCameraOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments and follows the same invoke-and-check pattern as Awake.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_scaleCtrOnFPSCameraOpen_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public ScaleCtr(IntPtr obj0)
		: base(obj0)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class; its fields hold default values
	/// until the native constructor below runs.
	/// </summary>
	public unsafe ScaleCtr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native instance constructor, resolved under the name ".ctor", on the object
		// just allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScaleCtr()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. This has to
		// come first, because every lookup below takes this class pointer.
		Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ScaleCtr");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr);
		// Field lookups go by exact name, so each string must match the native field's name,
		// including m_RealMixScale as spelled.
		NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "maxScale");
		NativeFieldInfoPtr_minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "minScale");
		NativeFieldInfoPtr_beginDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "beginDistance");
		NativeFieldInfoPtr_ScalingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "ScalingFactor");
		NativeFieldInfoPtr_bigAndNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "bigAndNear");
		NativeFieldInfoPtr_m_ScaleMultiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "m_ScaleMultiple");
		NativeFieldInfoPtr_m_RealMaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "m_RealMaxScale");
		NativeFieldInfoPtr_m_RealMixScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "m_RealMixScale");
		NativeFieldInfoPtr_cameraTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "cameraTrans");
		NativeFieldInfoPtr_selfRectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "selfRectTrans");
		NativeFieldInfoPtr_targetTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "targetTrans");
		NativeFieldInfoPtr_camEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "camEventId");
		NativeFieldInfoPtr_gmEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, "gmEventId");
		// Method lookups pass the name and return type, and then one rendered type name per
		// parameter where the method takes any.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, isGeneric: false, "Awake", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, isGeneric: false, "Update", "System.Void");
		// The two Transform parameter types pick the matching SetTarTrans signature, so the handle
		// matches the two-slot argument array built in SetTarTrans.
		NativeMethodInfoPtr_SetTarTrans_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, isGeneric: false, "SetTarTrans", "System.Void", IL2CPP.RenderTypeName<Transform>(), IL2CPP.RenderTypeName<Transform>());
		NativeMethodInfoPtr_SetScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, isGeneric: false, "SetScale", "System.Void", IL2CPP.RenderTypeName<float>());
		// The two object parameter types match the pair of pointers GMChange places in its
		// argument array.
		NativeMethodInfoPtr_GMChange_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, isGeneric: false, "GMChange", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
		NativeMethodInfoPtr_scaleCtrOnFPSCameraOpen_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, isGeneric: false, "scaleCtrOnFPSCameraOpen", "System.Void");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaleCtr>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

}
