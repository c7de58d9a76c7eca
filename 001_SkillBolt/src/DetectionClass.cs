/*
 * Wraps a native runtime class so managed code can read and write its fields and call its methods
 * through the IL2CPP interop layer. The static constructor runs first: it finds the native class
 * in Assembly-CSharp.dll, initialises it, and stores one field handle and one method handle per
 * member. Each wrapper method passes its arguments to il2cpp_runtime_invoke as an array of
 * pointers, rethrows any native exception as a managed one, and unboxes value-type results. Each
 * property reads or writes native memory directly at the object's address plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// A thin managed handle over a native object. The instance holds only the native pointer from its
/// base class, so all state lives on the native side and is shared by every wrapper built over the
/// same pointer.
/// </summary>
public class DetectionClass : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and stay fixed after that. The
	/// property accessors pass them to il2cpp_field_get_offset for instance fields, or to the
	/// static get/set calls for static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HasTargetFlag;
	
	private static readonly IntPtr NativeFieldInfoPtr_CancelCanDestoryFlag;
	
	private static readonly IntPtr NativeFieldInfoPtr_canAimTarget;
	
	private static readonly IntPtr NativeFieldInfoPtr_AbsordID;
	
	private static readonly IntPtr NativeFieldInfoPtr_AimTargetID;
	
	private static readonly IntPtr NativeFieldInfoPtr_TargetTime;
	
	private static readonly IntPtr NativeFieldInfoPtr_LockTargetID;
	
	private static readonly IntPtr NativeFieldInfoPtr_LockActionID;
	
	private static readonly IntPtr NativeFieldInfoPtr_CanDestoryID;
	
	private static readonly IntPtr NativeFieldInfoPtr_CanDestoryTime;
	
	private static readonly IntPtr NativeFieldInfoPtr_LastTargetID;
	
	private static readonly IntPtr NativeFieldInfoPtr_aimAssistEventID;
	
	private static readonly IntPtr NativeFieldInfoPtr_aimAssist;
	
	/// <summary>
	/// Handle for the static field that the m_instance property reads and writes, as opposed to the
	/// Instance getter, which runs native code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;
	
	/// <summary>
	/// Method handles are looked up by name, return type and parameter types in the static
	/// constructor. Each name carries its visibility, return type and an index, which keeps
	/// overloads with the same name apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DetectionClass_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AddSettingEvent_Private_Static_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetAimAssist_Public_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetAimTargetActive_Public_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsAimTarget_Private_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_showAbsordTarget_Private_Void_Transform_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponAttDis_Private_Single_PlayerProp_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RefreshLock_Private_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RefreshTargetView_Private_Void_Int32_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_RefreshLockTargetIsDie_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TryDelLockAction_Private_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_ClearLockBySwitchWeapon_Public_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_setAbsordTarget_Private_Void_Int32_2;
	
	private static readonly IntPtr NativeMethodInfoPtr_setAimTarget_Private_Void_Int32_3;
	
	private static readonly IntPtr NativeMethodInfoPtr_setLockTarget_Private_Void_Int32_4;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetLockTime_Private_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TryChangeSightColor_Private_Void_2;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Ctrl_ValueChange_Aim_Assist_Public_Static_Void_Object_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Public_Void_Boolean_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
	
	/// <summary>
	/// Runs the native static getter rather than reading m_instance directly, so any logic inside
	/// that getter runs on every access.
	/// </summary>
	public unsafe static DetectionClass Instance
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			// A static call passes IntPtr.Zero as the instance and null as the argument array,
			// because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_get_Instance_Public_Static_get_DetectionClass_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr;
			DetectionClass result;
			// A zero pointer becomes null. Otherwise a new wrapper is created on every access, so
			// two reads wrap the same native object but are different managed objects, and
			// reference equality between them fails.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new DetectionClass(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
	}
	
	/// <summary>
	/// Static, no arguments, no result. The only managed effect is rethrowing a native exception if
	/// one was raised.
	/// </summary>
	public unsafe static void AddSettingEvent()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_AddSettingEvent_Private_Static_Void_0, IntPtr.Zero, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Resolves the native pointer of this wrapper and passes it as the instance. The result comes
	/// back boxed and is unboxed into a bool.
	/// </summary>
	public unsafe bool GetAimAssist()
	{
		// This first conversion's result is discarded. The conversion is repeated inside the
		// invoke call below, so the check happens before the exception slot is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_GetAimAssist_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_runtime_invoke returns value-type results as a boxed object. il2cpp_object_unbox
		// gives a pointer to the raw data, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	
	/// <summary>
	/// Same call shape as GetAimAssist: no arguments, with a boxed bool returned and unboxed.
	/// </summary>
	public unsafe bool IsAimTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_IsAimTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	
	/// <summary>
	/// Passes a single Transform reference to the native method.
	/// </summary>
	public unsafe void showAbsordTarget(Transform absobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// The argument array holds one pointer per parameter. stackalloc keeps it on the stack
		// only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(absobj);
		// The Transform is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
		// so a null absobj is passed through as a zero pointer, and the native method decides what
		// that means.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_showAbsordTarget_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Takes a PlayerProp and returns a float. The argument is packed like the Transform in
	/// showAbsordTarget, and the result is unboxed like GetAimAssist but read as a float.
	/// </summary>
	public unsafe float GetWeaponAttDis(PlayerProp sHeroProp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sHeroProp);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_GetWeaponAttDis_Private_Single_PlayerProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed single is read through a float pointer. Reading it with any other type would
		// misinterpret the 4 bytes.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	
	/// <summary>
	/// No arguments and no result. Its only visible effect here is that a native exception surfaces
	/// as a managed throw.
	/// </summary>
	public unsafe void RefreshLockTargetIsDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_RefreshLockTargetIsDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Same no-argument, no-result shape as RefreshLockTargetIsDie. It is bound to the method
	/// handle with index 1 among the void private methods.
	/// </summary>
	public unsafe void TryDelLockAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_TryDelLockAction_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// A managed string cannot be passed directly. It is first turned into a native string object,
	/// and that object's pointer fills the single argument slot.
	/// </summary>
	public unsafe void ClearLockBySwitchWeapon(string type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(type);
		// The native string is referenced only from the stack array during this call. Nothing here
		// keeps it alive afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_ClearLockBySwitchWeapon_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Returns a float by unboxing, the same way GetWeaponAttDis does, but with no argument array.
	/// </summary>
	public unsafe float GetLockTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_GetLockTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	
	/// <summary>
	/// Instance method with no arguments and no result, invoked through the same pattern as
	/// TryDelLockAction.
	/// </summary>
	public unsafe void TryChangeSightColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_TryChangeSightColor_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Calling this wrapper runs the native Update body once. Nothing in this class calls it
	/// automatically or on a schedule.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Static and takes a single object argument. A null arg is sent as a zero pointer, and the
	/// method returns nothing.
	/// </summary>
	public unsafe static void Ctrl_ValueChange_Aim_Assist(Il2CppSystem.Object arg)
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		// IntPtr.Zero is the instance because the native method is static. The argument array is
		// still needed for its single parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_Ctrl_ValueChange_Aim_Assist_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates an uninitialised native object of this
	/// class, and the chained constructor stores its pointer. Only then is the native .ctor run on
	/// it. Skipping that last step would leave fields at their zeroed defaults.
	/// </summary>
	public unsafe DetectionClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		// If the native constructor throws, the native object has already been allocated and
		// wrapped. The exception is raised from here after that.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DetectionClass.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// C# runs this before any member above is first used, so every handle is set before any
	/// wrapper call or field access reads it.
	/// </summary>
	static DetectionClass()
	{
		// The class is looked up by assembly file name, an empty namespace and the type name. The
		// pointer is stored in the shared generic store, which the constructor and the Il2CppType
		// property also read.
		Il2CppClassPointerStore<DetectionClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetectionClass");
		// The class is initialised before any static field is read, so the static getters below
		// see initialised values rather than zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr);
		// Each field is found by its exact native name. The handle is used later to get an offset
		// or to access a static value.
		DetectionClass.NativeFieldInfoPtr_HasTargetFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "HasTargetFlag");
		DetectionClass.NativeFieldInfoPtr_CancelCanDestoryFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "CancelCanDestoryFlag");
		DetectionClass.NativeFieldInfoPtr_canAimTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "canAimTarget");
		DetectionClass.NativeFieldInfoPtr_AbsordID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "AbsordID");
		DetectionClass.NativeFieldInfoPtr_AimTargetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "AimTargetID");
		DetectionClass.NativeFieldInfoPtr_TargetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "TargetTime");
		DetectionClass.NativeFieldInfoPtr_LockTargetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "LockTargetID");
		DetectionClass.NativeFieldInfoPtr_LockActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "LockActionID");
		DetectionClass.NativeFieldInfoPtr_CanDestoryID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "CanDestoryID");
		DetectionClass.NativeFieldInfoPtr_CanDestoryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "CanDestoryTime");
		DetectionClass.NativeFieldInfoPtr_LastTargetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "LastTargetID");
		DetectionClass.NativeFieldInfoPtr_aimAssistEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "aimAssistEventID");
		DetectionClass.NativeFieldInfoPtr_aimAssist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "aimAssist");
		DetectionClass.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, "m_instance");
		// The lookup passes false for the generic flag, then the method name and its rendered
		// return type. Methods with parameters also pass an array of parameter type names.
		DetectionClass.NativeMethodInfoPtr_get_Instance_Public_Static_get_DetectionClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<DetectionClass>(false));
		DetectionClass.NativeMethodInfoPtr_AddSettingEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "AddSettingEvent", "System.Void");
		DetectionClass.NativeMethodInfoPtr_GetAimAssist_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "GetAimAssist", IL2CPP.RenderTypeName<bool>(false));
		// The parameter type array is part of the lookup key, so a method with the same name but
		// different parameters would resolve to a different handle.
		DetectionClass.NativeMethodInfoPtr_SetAimTargetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "SetAimTargetActive", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		DetectionClass.NativeMethodInfoPtr_IsAimTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "IsAimTarget", IL2CPP.RenderTypeName<bool>(false));
		DetectionClass.NativeMethodInfoPtr_showAbsordTarget_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "showAbsordTarget", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		DetectionClass.NativeMethodInfoPtr_GetWeaponAttDis_Private_Single_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "GetWeaponAttDis", IL2CPP.RenderTypeName<float>(false), new string[]
		{
			IL2CPP.RenderTypeName<PlayerProp>(false)
		});
		DetectionClass.NativeMethodInfoPtr_RefreshLock_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "RefreshLock", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		DetectionClass.NativeMethodInfoPtr_RefreshTargetView_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "RefreshTargetView", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		DetectionClass.NativeMethodInfoPtr_RefreshLockTargetIsDie_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "RefreshLockTargetIsDie", "System.Void");
		DetectionClass.NativeMethodInfoPtr_TryDelLockAction_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "TryDelLockAction", "System.Void");
		DetectionClass.NativeMethodInfoPtr_ClearLockBySwitchWeapon_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "ClearLockBySwitchWeapon", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		DetectionClass.NativeMethodInfoPtr_setAbsordTarget_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "setAbsordTarget", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		DetectionClass.NativeMethodInfoPtr_setAimTarget_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "setAimTarget", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		DetectionClass.NativeMethodInfoPtr_setLockTarget_Private_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "setLockTarget", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		DetectionClass.NativeMethodInfoPtr_GetLockTime_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "GetLockTime", IL2CPP.RenderTypeName<float>(false));
		DetectionClass.NativeMethodInfoPtr_TryChangeSightColor_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "TryChangeSightColor", "System.Void");
		DetectionClass.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "Update", "System.Void");
		DetectionClass.NativeMethodInfoPtr_Ctrl_ValueChange_Aim_Assist_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "Ctrl_ValueChange_Aim_Assist", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		DetectionClass.NativeMethodInfoPtr_SetResolution_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, "SetResolution", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		// The constructor is found under the runtime name .ctor with a void return and no
		// parameters. The public parameterless constructor above relies on this handle.
		DetectionClass.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr, false, ".ctor", "System.Void");
	}
	
	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor. The
	/// Instance and m_instance getters use this constructor.
	/// </summary>
	public DetectionClass(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Builds a runtime Type object from the class pointer's type handle on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DetectionClass>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Reads and writes a bool directly in native memory at the object pointer plus the field
	/// offset. Writes take effect immediately, with no native setter involved.
	/// </summary>
	public unsafe bool HasTargetFlag
	{
		get
		{
			// The offset is fetched from the field handle on every access. It is added to the byte
			// pointer of the object start before the value is read as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_HasTargetFlag));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_HasTargetFlag)) = value;
		}
	}
	public unsafe bool CancelCanDestoryFlag
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_CancelCanDestoryFlag));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_CancelCanDestoryFlag)) = value;
		}
	}
	public unsafe bool canAimTarget
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_canAimTarget));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_canAimTarget)) = value;
		}
	}
	/// <summary>
	/// An int field accessed the same way as the bool flags. The pointer is cast to int before it
	/// is read or written, so exactly 4 bytes are used.
	/// </summary>
	public unsafe int AbsordID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_AbsordID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_AbsordID)) = value;
		}
	}
	public unsafe int AimTargetID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_AimTargetID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_AimTargetID)) = value;
		}
	}
	/// <summary>
	/// A float field read and written in place through a float pointer at the field's offset.
	/// </summary>
	public unsafe float TargetTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_TargetTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_TargetTime)) = value;
		}
	}
	public unsafe int LockTargetID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_LockTargetID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_LockTargetID)) = value;
		}
	}
	public unsafe int LockActionID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_LockActionID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_LockActionID)) = value;
		}
	}
	public unsafe int CanDestoryID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_CanDestoryID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_CanDestoryID)) = value;
		}
	}
	public unsafe float CanDestoryTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_CanDestoryTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_CanDestoryTime)) = value;
		}
	}
	public unsafe int LastTargetID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_LastTargetID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetectionClass.NativeFieldInfoPtr_LastTargetID)) = value;
		}
	}
	/// <summary>
	/// A static field has no instance offset. il2cpp_field_static_get_value copies the value into
	/// the local whose address is passed in, and there is no setter.
	/// </summary>
	public unsafe static int aimAssistEventID
	{
		get
		{
			int result;
			// The local's address receives 4 bytes for an int. The local's type must match the
			// field's native size.
			IL2CPP.il2cpp_field_static_get_value(DetectionClass.NativeFieldInfoPtr_aimAssistEventID, &result);
			return result;
		}
	}
	/// <summary>
	/// Read-only static bool, copied out into a local through the same static-value call as
	/// aimAssistEventID.
	/// </summary>
	public unsafe static bool aimAssist
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(DetectionClass.NativeFieldInfoPtr_aimAssist, &result);
			return result;
		}
	}
	/// <summary>
	/// Unlike Instance, this reads the static field's stored pointer directly without running
	/// native code. A zero pointer is returned as null.
	/// </summary>
	public unsafe static DetectionClass m_instance
	{
		get
		{
			IntPtr intPtr;
			// The field stores an object reference, so the copied value is the native pointer
			// itself, which is then wrapped.
			IL2CPP.il2cpp_field_static_get_value(DetectionClass.NativeFieldInfoPtr_m_instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			DetectionClass result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new DetectionClass(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// A null value is converted to a zero pointer, so assigning null clears the native
			// static field.
			IL2CPP.il2cpp_field_static_set_value(DetectionClass.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
