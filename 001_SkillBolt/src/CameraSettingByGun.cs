/*
 * Gives managed code access to a native Unity component by forwarding each call and field access
 * to the IL2CPP runtime. The static constructor first resolves the native class pointer, then
 * looks up every field handle and method handle by name, and every other member relies on those
 * handles. Methods pass this object's native pointer and any argument to il2cpp_runtime_invoke,
 * turn a native exception into a managed one, and unbox value results. Properties read and write
 * the native object's memory in place, at the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Instances keep no component state of their own; every value lives in the native object behind
/// the pointer held by the base class, so two instances over the same pointer always see the same
/// data.
/// </summary>
public class CameraSettingByGun : MonoBehaviour
{
	public unsafe void Start()
	{
		// The runtime writes a native exception pointer here if the invoked method throws, so it
		// has to start at zero for the check below to tell failure from success.
		IntPtr exception = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull throws rather than pass a zero target, and null stands for
		// an empty argument list because the native Start takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a nonzero exception pointer into a managed exception, so a failure inside the
		// native method reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnEnable()
	{
		IntPtr exception = IntPtr.Zero;
		// Same invoke pattern as Start, using the OnEnable handle. C# runs the static constructor
		// before the first instance is created, so the handle is already resolved here.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDisable()
	{
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native OnDisable; a native exception is rethrown after the call returns.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDestroy()
	{
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native OnDestroy on the same object pointer.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void InitEvent()
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native InitEvent. Nothing here pairs it with RemoveEvent, so calling it twice
		// simply runs the native method twice.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_InitEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RemoveEvent()
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native RemoveEvent, with no argument and no result.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_RemoveEvent_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int GetWeaponPos()
	{
		IntPtr exception = IntPtr.Zero;
		// For a method that returns an int, the runtime hands back a boxed object, not the raw
		// value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_GetWeaponPos_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the value inside the box, and reading it as an
		// int yields the result; for example, a box holding 2 returns 2.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int GetItemID()
	{
		IntPtr exception = IntPtr.Zero;
		// Same boxed-int return path as GetWeaponPos, using the GetItemID handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_GetItemID_Private_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void RefreshByWeaponyProp(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A one-slot stack buffer holds the argument pointers the runtime expects. It only has to
		// live for this call, because il2cpp_runtime_invoke reads it before returning.
		IntPtr* intPtr = stackalloc IntPtr[1];
		// Unlike the NotNull conversion used for the target, this one lets a null array through as
		// a zero pointer, so the native method receives null instead of the wrapper throwing.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exception = IntPtr.Zero;
		// The buffer is passed as the void** argument list, so the native method gets the object
		// array itself and sees whatever elements the caller put in it.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_RefreshByWeaponyProp_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RefreshByHeroProp(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		// Same single-argument marshalling as RefreshByWeaponyProp; a null array also reaches the
		// native side as null.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exception = IntPtr.Zero;
		// Invokes the RefreshByHeroProp handle, whose lookup names one object-array parameter.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_RefreshByHeroProp_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RefreshByShootStaus()
	{
		IntPtr exception = IntPtr.Zero;
		// Takes no arguments, so null is passed as the argument list.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_RefreshByShootStaus_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe PropObject GetWeaponCache()
	{
		IntPtr exception = IntPtr.Zero;
		// A reference-type result comes back as a plain object pointer rather than a box, so it is
		// wrapped instead of unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_GetWeaponCache_Private_PropObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		PropObject result;
		// A zero pointer means the native method returned null. Null is returned here instead of a
		// wrapper over address zero.
		if (intPtr != (IntPtr)0)
		{
			result = new PropObject(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public unsafe float GetStability()
	{
		IntPtr exception = IntPtr.Zero;
		// A float result also arrives boxed and is unboxed the same way as the int getters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_GetStability_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The box's payload is read as a 32-bit float; for example, a box holding 0.5 returns 0.5.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe float GetRecoilMaxX()
	{
		IntPtr exception = IntPtr.Zero;
		// Boxed float return, read the same way as GetStability.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_GetRecoilMaxX_Private_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe float GetRecoilMaxY()
	{
		IntPtr exception = IntPtr.Zero;
		// Boxed float return, using the GetRecoilMaxY handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_GetRecoilMaxY_Private_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void RefreshParam()
	{
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native RefreshParam, the one public refresh entry in this set besides
		// the lifecycle methods.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_RefreshParam_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class, and the chained IntPtr constructor attaches
	/// this wrapper to it, so the native constructor below has a valid target.
	/// </summary>
	public unsafe CameraSettingByGun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_new only allocates memory; this call runs the native parameterless
		// constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(CameraSettingByGun.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CameraSettingByGun()
	{
		// All later lookups in this constructor use this class pointer, so it must be resolved
		// first. It is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraSettingByGun");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr);
		// Each field handle is looked up once by its native name. The property accessors later ask
		// the runtime for the byte offset behind the handle.
		CameraSettingByGun.NativeFieldInfoPtr_X_Change_Prob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "X_Change_Prob");
		CameraSettingByGun.NativeFieldInfoPtr_RecoilMax_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "RecoilMax_X");
		CameraSettingByGun.NativeFieldInfoPtr_RecoilMax_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "RecoilMax_Y");
		CameraSettingByGun.NativeFieldInfoPtr_RecoilTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "RecoilTime");
		CameraSettingByGun.NativeFieldInfoPtr_RandomMin_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "RandomMin_X");
		CameraSettingByGun.NativeFieldInfoPtr_RandomMin_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "RandomMin_Y");
		CameraSettingByGun.NativeFieldInfoPtr_RandomMax_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "RandomMax_X");
		CameraSettingByGun.NativeFieldInfoPtr_RandomMax_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "RandomMax_Y");
		CameraSettingByGun.NativeFieldInfoPtr_RecoverSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "RecoverSpeed");
		CameraSettingByGun.NativeFieldInfoPtr_StabilityOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "StabilityOffset");
		CameraSettingByGun.NativeFieldInfoPtr_Axis_X_Y_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "Axis_X_Y_Ratio");
		CameraSettingByGun.NativeFieldInfoPtr_RecoilUpLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "RecoilUpLimit");
		CameraSettingByGun.NativeFieldInfoPtr_RecoilDownLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "RecoilDownLimit");
		CameraSettingByGun.NativeFieldInfoPtr_m_weaponShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "m_weaponShape");
		CameraSettingByGun.NativeFieldInfoPtr_m_weaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "m_weaponPos");
		CameraSettingByGun.NativeFieldInfoPtr_m_weaponitemid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "m_weaponitemid");
		CameraSettingByGun.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "m_name");
		CameraSettingByGun.NativeFieldInfoPtr_WeaponPropEventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "WeaponPropEventStr");
		CameraSettingByGun.NativeFieldInfoPtr_HeroPropEventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, "HeroPropEventStr");
		// Method handles are matched by name, return type name and parameter type names. The empty
		// array selects the overload that has no parameters.
		CameraSettingByGun.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		CameraSettingByGun.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		CameraSettingByGun.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		CameraSettingByGun.NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		CameraSettingByGun.NativeMethodInfoPtr_InitEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
		CameraSettingByGun.NativeMethodInfoPtr_RemoveEvent_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
		// RenderTypeName spells the int return type the way the runtime names it, so the match
		// compares like with like.
		CameraSettingByGun.NativeMethodInfoPtr_GetWeaponPos_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "GetWeaponPos", IL2CPP.RenderTypeName<int>(false), new string[0]);
		CameraSettingByGun.NativeMethodInfoPtr_GetItemID_Private_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "GetItemID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		// The one parameter is named as an object array, which tells this method apart from any
		// other overload with the same name.
		CameraSettingByGun.NativeMethodInfoPtr_RefreshByWeaponyProp_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "RefreshByWeaponyProp", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		CameraSettingByGun.NativeMethodInfoPtr_RefreshByHeroProp_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "RefreshByHeroProp", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		CameraSettingByGun.NativeMethodInfoPtr_RefreshByShootStaus_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "RefreshByShootStaus", "System.Void", new string[0]);
		// The return type is named as PropObject, matching the wrapper type that GetWeaponCache
		// builds from the result.
		CameraSettingByGun.NativeMethodInfoPtr_GetWeaponCache_Private_PropObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "GetWeaponCache", IL2CPP.RenderTypeName<PropObject>(false), new string[0]);
		// These float-returning getters are matched on the runtime's name for the single-precision
		// type.
		CameraSettingByGun.NativeMethodInfoPtr_GetStability_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "GetStability", IL2CPP.RenderTypeName<float>(false), new string[0]);
		CameraSettingByGun.NativeMethodInfoPtr_GetRecoilMaxX_Private_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "GetRecoilMaxX", IL2CPP.RenderTypeName<float>(false), new string[0]);
		CameraSettingByGun.NativeMethodInfoPtr_GetRecoilMaxY_Private_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "GetRecoilMaxY", IL2CPP.RenderTypeName<float>(false), new string[0]);
		CameraSettingByGun.NativeMethodInfoPtr_RefreshParam_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, "RefreshParam", "System.Void", new string[0]);
		// .ctor is the runtime's name for the instance constructor. This handle is what the
		// parameterless constructor invokes after it allocates.
		CameraSettingByGun.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Attaches to an existing native object without allocating or running a native constructor.
	/// The parameterless constructor chains here right after its own allocation.
	/// </summary>
	public CameraSettingByGun(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer that the static constructor resolved.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraSettingByGun>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The address is this object's native pointer plus the runtime-reported offset of the field,
	/// and the float is read or written there in place. Nothing is cached, so each get sees the
	/// current native value.
	/// </summary>
	public unsafe float X_Change_Prob
	{
		get
		{
			// The offset is looked up on every access rather than stored.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_X_Change_Prob));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_X_Change_Prob)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as X_Change_Prob, at the offset of RecoilMax_X.
	/// </summary>
	public unsafe float RecoilMax_X
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoilMax_X));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoilMax_X)) = value;
		}
	}

	/// <summary>
	/// Float at the RecoilMax_Y offset; a write takes effect on the native object at once.
	/// </summary>
	public unsafe float RecoilMax_Y
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoilMax_Y));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoilMax_Y)) = value;
		}
	}

	/// <summary>
	/// Float at the RecoilTime offset, read and written directly.
	/// </summary>
	public unsafe float RecoilTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoilTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoilTime)) = value;
		}
	}

	/// <summary>
	/// RandomMin_X, RandomMin_Y, RandomMax_X and RandomMax_Y are four separate native floats.
	/// Nothing here checks that a min stays at or below its max.
	/// </summary>
	public unsafe float RandomMin_X
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RandomMin_X));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RandomMin_X)) = value;
		}
	}

	public unsafe float RandomMin_Y
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RandomMin_Y));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RandomMin_Y)) = value;
		}
	}

	public unsafe float RandomMax_X
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RandomMax_X));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RandomMax_X)) = value;
		}
	}

	public unsafe float RandomMax_Y
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RandomMax_Y));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RandomMax_Y)) = value;
		}
	}

	/// <summary>
	/// Float at the RecoverSpeed offset; any value, including negative ones, is written unchanged.
	/// </summary>
	public unsafe float RecoverSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoverSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoverSpeed)) = value;
		}
	}

	/// <summary>
	/// Float at the StabilityOffset offset, with no range applied here.
	/// </summary>
	public unsafe float StabilityOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_StabilityOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_StabilityOffset)) = value;
		}
	}

	/// <summary>
	/// Float at the Axis_X_Y_Ratio offset, read and written in place.
	/// </summary>
	public unsafe float Axis_X_Y_Ratio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_Axis_X_Y_Ratio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_Axis_X_Y_Ratio)) = value;
		}
	}

	/// <summary>
	/// RecoilUpLimit and RecoilDownLimit are independent floats; the wrapper does not keep one
	/// above the other.
	/// </summary>
	public unsafe float RecoilUpLimit
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoilUpLimit));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoilUpLimit)) = value;
		}
	}

	public unsafe float RecoilDownLimit
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoilDownLimit));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_RecoilDownLimit)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit integer at the field's offset, which matches the native field
	/// only if it is four bytes wide.
	/// </summary>
	public unsafe int m_weaponShape
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_m_weaponShape));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_m_weaponShape)) = value;
		}
	}

	/// <summary>
	/// Integer at the m_weaponPos offset, the stored field itself rather than the result of the
	/// GetWeaponPos method.
	/// </summary>
	public unsafe int m_weaponPos
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_m_weaponPos));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_m_weaponPos)) = value;
		}
	}

	/// <summary>
	/// Integer at the m_weaponitemid offset, accessed directly without invoking GetItemID.
	/// </summary>
	public unsafe int m_weaponitemid
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_m_weaponitemid));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_m_weaponitemid)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, not the characters. The getter builds a
	/// managed string from that pointer on each read.
	/// </summary>
	public unsafe string m_name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_m_name)));
		}
		// Builds a new native string from the value and stores its pointer, replacing the
		// reference instead of editing the old string in place.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_m_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same string-pointer layout and conversion as m_name, at the WeaponPropEventStr offset.
	/// </summary>
	public unsafe string WeaponPropEventStr
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_WeaponPropEventStr)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_WeaponPropEventStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same string-pointer layout as m_name, at the HeroPropEventStr offset.
	/// </summary>
	public unsafe string HeroPropEventStr
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_HeroPropEventStr)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSettingByGun.NativeFieldInfoPtr_HeroPropEventStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and then only passed to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_X_Change_Prob;

	private static readonly IntPtr NativeFieldInfoPtr_RecoilMax_X;

	private static readonly IntPtr NativeFieldInfoPtr_RecoilMax_Y;

	private static readonly IntPtr NativeFieldInfoPtr_RecoilTime;

	private static readonly IntPtr NativeFieldInfoPtr_RandomMin_X;

	private static readonly IntPtr NativeFieldInfoPtr_RandomMin_Y;

	private static readonly IntPtr NativeFieldInfoPtr_RandomMax_X;

	private static readonly IntPtr NativeFieldInfoPtr_RandomMax_Y;

	private static readonly IntPtr NativeFieldInfoPtr_RecoverSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_StabilityOffset;

	private static readonly IntPtr NativeFieldInfoPtr_Axis_X_Y_Ratio;

	private static readonly IntPtr NativeFieldInfoPtr_RecoilUpLimit;

	private static readonly IntPtr NativeFieldInfoPtr_RecoilDownLimit;

	private static readonly IntPtr NativeFieldInfoPtr_m_weaponShape;

	private static readonly IntPtr NativeFieldInfoPtr_m_weaponPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_weaponitemid;

	private static readonly IntPtr NativeFieldInfoPtr_m_name;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponPropEventStr;

	private static readonly IntPtr NativeFieldInfoPtr_HeroPropEventStr;

	/// <summary>
	/// Method handles are likewise filled once by the static constructor; each forwarding method
	/// passes one as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponPos_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemID_Private_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshByWeaponyProp_Private_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshByHeroProp_Private_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshByShootStaus_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponCache_Private_PropObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStability_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecoilMaxX_Private_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecoilMaxY_Private_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshParam_Public_Void_4;

	/// <summary>
	/// Handle of the native instance constructor, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
}
