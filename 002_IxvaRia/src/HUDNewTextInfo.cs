/*
 * Wraps a native IL2CPP object of the HUDNewTextInfo class from Assembly-CSharp-firstpass.dll so
 * managed code can build it and read or write its fields. The static constructor runs before any
 * member is used. It resolves the native class pointer, a handle for each field, and the handle
 * for the three-argument native constructor. Each property then reads or writes raw memory at the
 * object's base address plus that field's offset. The public constructor allocates a native object
 * and runs the native constructor on it with a transform and two strings.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
[Serializable]
public class HUDNewTextInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at ptr. Nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public HUDNewTextInfo(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Builds a runtime Type from the native class handle on every get. The attribute points
	/// callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The chained this(...) call allocates an uninitialised native object and wraps it before the
	/// body runs. The body then calls the native constructor on that object.
	/// </summary>
	public unsafe HUDNewTextInfo(UnityEngine.Transform transform, System.String text, System.String hurttype) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr))
	{
		// Holds the three argument pointers in the native signature's order: transform, text,
		// hurttype. A null transform is passed as IntPtr.Zero, and each string is converted into a
		// native string first.
		void* ptr = stackalloc void*[3];
		*(IntPtr*)(IntPtr)ptr = (transform == null) ? IntPtr.Zero : transform.Pointer;
		*((IntPtr*)ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(text);
		*((IntPtr*)ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(hurttype);
		IntPtr intPtr = IntPtr.Zero;
		// The native call reports a thrown exception by writing its pointer into intPtr, which
		// stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer from the native constructor into a managed exception,
		// so a failure surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe UnityEngine.Transform CacheTransform
	{
		get
		{
			// Computes the field's address as the object's base pointer plus the offset read from
			// the field handle resolved in the static constructor. The offset is looked up again
			// on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer comes back as null. Otherwise each read builds a new wrapper, so two
			// reads give different managed objects over the same native Transform.
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
		}
		// Stores the native pointer of the assigned Transform, or zero when null is assigned.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheTransform)) = ((value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	// string Text
	public unsafe System.String Text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
			// Converts the native string to a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Converts the managed string into a native string and stores that pointer in the field.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	// string HurtType
	public unsafe System.String HurtType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Same conversion as the Text setter, applied to the HurtType field.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtType)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Has only a getter, so this wrapper offers no way to write Specialpos.
	/// </summary>
	public unsafe UnityEngine.Vector3 Specialpos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Specialpos);
			// Copies the Vector3 out of native memory by value. Changing the returned struct does
			// not touch the native field.
			return *(UnityEngine.Vector3*)(void*)intPtr;
		}
	}

	public unsafe UnityEngine.GameObject TextPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextPrefab)) = ((value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Color is a struct copied in and out of the field. To change one channel, read the value,
	/// modify it, and assign the whole value back.
	/// </summary>
	public unsafe UnityEngine.Color m_Color
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color);
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the float directly at its offset with no conversion. m_Angle through
	/// m_FadeTime follow the same pattern.
	/// </summary>
	public unsafe System.Single m_FontSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FontSize);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FontSize)) = value;
		}
	}

	public unsafe System.Single m_Angle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Angle);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Angle)) = value;
		}
	}

	public unsafe System.Single m_Speed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speed)) = value;
		}
	}

	public unsafe System.Single m_OneMoveTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OneMoveTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OneMoveTime)) = value;
		}
	}

	public unsafe System.Single m_SpeedAcc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedAcc);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedAcc)) = value;
		}
	}

	public unsafe System.Single m_TwoMoveTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TwoMoveTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TwoMoveTime)) = value;
		}
	}

	public unsafe System.Single m_FadeTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeTime)) = value;
		}
	}
	/// <summary>
	/// Field handles stay zero until the static constructor fills them. Every accessor depends on
	/// them to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CacheTransform;
	private static readonly IntPtr NativeFieldInfoPtr_Text;
	private static readonly IntPtr NativeFieldInfoPtr_HurtType;
	private static readonly IntPtr NativeFieldInfoPtr_Specialpos;
	private static readonly IntPtr NativeFieldInfoPtr_TextPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_m_Color;
	private static readonly IntPtr NativeFieldInfoPtr_m_FontSize;
	private static readonly IntPtr NativeFieldInfoPtr_m_Angle;
	private static readonly IntPtr NativeFieldInfoPtr_m_Speed;
	private static readonly IntPtr NativeFieldInfoPtr_m_OneMoveTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_SpeedAcc;
	private static readonly IntPtr NativeFieldInfoPtr_m_TwoMoveTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_FadeTime;
	/// <summary>
	/// Handle of the native constructor taking (Transform, String, String). The public
	/// three-argument constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_String_String_0;

	/// <summary>
	/// The order matters here. The class pointer must be stored first because every field and
	/// method lookup below takes it as input.
	/// </summary>
	static HUDNewTextInfo()
	{
		Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "HUDNewTextInfo");
		// Runs the native class's static initialisation before any instance is created or any
		// field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr);
		NativeFieldInfoPtr_CacheTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "CacheTransform");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_HurtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "HurtType");
		NativeFieldInfoPtr_Specialpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "Specialpos");
		NativeFieldInfoPtr_TextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "TextPrefab");
		NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "m_Color");
		NativeFieldInfoPtr_m_FontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "m_FontSize");
		NativeFieldInfoPtr_m_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "m_Angle");
		NativeFieldInfoPtr_m_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "m_Speed");
		NativeFieldInfoPtr_m_OneMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "m_OneMoveTime");
		NativeFieldInfoPtr_m_SpeedAcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "m_SpeedAcc");
		NativeFieldInfoPtr_m_TwoMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "m_TwoMoveTime");
		NativeFieldInfoPtr_m_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, "m_FadeTime");
		// Selects the constructor overload by the name ".ctor", the return type System.Void, and
		// the three parameter type names in order. A lookup for a different parameter list would
		// not find this overload.
		NativeMethodInfoPtr_Method_Public_Void_Transform_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUDNewTextInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
			IL2CPP.RenderTypeName<System.String>(false),
			IL2CPP.RenderTypeName<System.String>(false)
		});
	}
}
