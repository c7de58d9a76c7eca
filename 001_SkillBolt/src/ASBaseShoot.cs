/*
 * Lets managed code drive a native IL2CPP shooting-skill class through a thin wrapper. Each method
 * takes the wrapped object's native pointer and any arguments, calls the matching native method
 * with il2cpp_runtime_invoke, and turns a reported native exception into a managed one. The static
 * constructor has to run before anything else, because it finds the native class, initializes it,
 * and caches the field and method handles that every wrapper and property reads. Properties read
 * and write native instance fields in place, at offsets taken from those handles. Object-typed
 * fields are wrapped in a fresh managed wrapper on each read.
 */
using System;
using Game;
using SkillBolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every property value lives in native memory behind the
/// pointer passed to the constructor, and every call is forwarded to the native implementation.
/// </summary>
public class ASBaseShoot : AttackSkillBase
{
	/// <summary>
	/// Invokes the handle cached for InitProp directly, without a virtual lookup, so the
	/// ASBaseShoot implementation runs even when the object's runtime class overrides it.
	/// </summary>
	public unsafe void InitProp()
	{
		// The returned pointer is discarded; only its check on this matters before the invoke is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws and leaves it zero
		// otherwise.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ASBaseShoot.NativeMethodInfoPtr_InitProp_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a nonzero exc as a managed exception, so a native failure reaches the caller as
		// a throw and not as a silent return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments and no result, built the same way as InitProp.
	/// </summary>
	public unsafe void SetPerformCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ASBaseShoot.NativeMethodInfoPtr_SetPerformCD_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call whose native result comes back boxed.
	/// </summary>
	public unsafe bool IsIgnoreReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ASBaseShoot.NativeMethodInfoPtr_IsIgnoreReload_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing returns a pointer to the raw value inside the box, which is then read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Direct call returning a native string reference.
	/// </summary>
	public unsafe string GetAttPerformIdx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ASBaseShoot.NativeMethodInfoPtr_GetAttPerformIdx_Protected_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Virtual dispatch: the cached handle is resolved against the object's runtime class, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	public unsafe bool ShootCanAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base declaration to the implementation of the
		// object's actual class, and that implementation is what gets invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASBaseShoot.NativeMethodInfoPtr_ShootCanAttack_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Passes one object argument to the native AddTimer.
	/// </summary>
	public unsafe void AddTimer(CTimerNode firetimer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes its arguments as an array of pointers, so this one-slot array lives on
		// the stack and holds the timer's native pointer. A null firetimer goes through as a zero
		// pointer, since this conversion has no not-null check.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(firetimer);
		IL2CPP.il2cpp_runtime_invoke(ASBaseShoot.NativeMethodInfoPtr_AddTimer_Protected_Void_CTimerNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments.
	/// </summary>
	public unsafe void DelTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ASBaseShoot.NativeMethodInfoPtr_DelTimer_Protected_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments and no result.
	/// </summary>
	public unsafe void AttriReloadBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ASBaseShoot.NativeMethodInfoPtr_AttriReloadBullet_Protected_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call that returns a boxed bool, read back the same way as in IsIgnoreReload.
	/// </summary>
	public unsafe bool OnReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASBaseShoot.NativeMethodInfoPtr_OnReload_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Virtual call: the implementation is looked up on the object's runtime class before the
	/// invoke.
	/// </summary>
	public unsafe void SetMainPerformCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASBaseShoot.NativeMethodInfoPtr_SetMainPerformCD_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments; the implementation of the runtime class is the one that
	/// runs.
	/// </summary>
	public unsafe void InitComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASBaseShoot.NativeMethodInfoPtr_InitComponent_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments and no result.
	/// </summary>
	public unsafe void OnReloadFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASBaseShoot.NativeMethodInfoPtr_OnReloadFail_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments and no result.
	/// </summary>
	public unsafe void OnReloadBefore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASBaseShoot.NativeMethodInfoPtr_OnReloadBefore_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call that takes one object argument.
	/// </summary>
	public unsafe void OnSkillEnd(SkillCollectData final)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the native pointer for final. A null argument goes through as zero,
		// just as in AddTimer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(final);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASBaseShoot.NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillCollectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments.
	/// </summary>
	public unsafe void ResetBulletUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASBaseShoot.NativeMethodInfoPtr_ResetBulletUse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to a method the native class declares private; the runtime invoke reaches it
	/// regardless of its access level.
	/// </summary>
	public unsafe void SetWeaponInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ASBaseShoot.NativeMethodInfoPtr_SetWeaponInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every static handle below. Any property
	/// or method that runs before this completes would read zero handles.
	/// </summary>
	static ASBaseShoot()
	{
		// Looks the class up by assembly file, an empty namespace, and class name. The pointer is
		// stored in the shared per-type store so other code can find it too.
		Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASBaseShoot");
		// Runs the native class's static initialization before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr);
		// Each field handle is looked up by name. Properties later turn a handle into a byte
		// offset inside the object.
		ASBaseShoot.NativeFieldInfoPtr_ReloadComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, "ReloadComponent");
		ASBaseShoot.NativeFieldInfoPtr_ActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, "ActNum");
		ASBaseShoot.NativeFieldInfoPtr_PerformPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, "PerformPos");
		ASBaseShoot.NativeFieldInfoPtr_FireTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, "FireTimer");
		ASBaseShoot.NativeFieldInfoPtr_bulletuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, "bulletuse");
		ASBaseShoot.NativeFieldInfoPtr_canAutoChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, "canAutoChange");
		ASBaseShoot.NativeFieldInfoPtr_canReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, "canReset");
		ASBaseShoot.NativeFieldInfoPtr_resetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, "resetTime");
		ASBaseShoot.NativeFieldInfoPtr_IsTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, "IsTest");
		ASBaseShoot.NativeFieldInfoPtr_canPlayStandBySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, "canPlayStandBySound");
		// Constructor overloads are told apart by their parameter type names, so this picks the
		// .ctor that takes six ints.
		ASBaseShoot.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Method handles are matched by name, return type name, and parameter type names. An empty
		// array picks the overload that takes no parameters.
		ASBaseShoot.NativeMethodInfoPtr_InitProp_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "InitProp", "System.Void", new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_SetPerformCD_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "SetPerformCD", "System.Void", new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_IsIgnoreReload_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "IsIgnoreReload", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_GetAttPerformIdx_Protected_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "GetAttPerformIdx", IL2CPP.RenderTypeName<string>(false), new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_ShootCanAttack_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "ShootCanAttack", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// The parameter list names CTimerNode, which matches the argument that AddTimer passes.
		ASBaseShoot.NativeMethodInfoPtr_AddTimer_Protected_Void_CTimerNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "AddTimer", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CTimerNode>(false)
		});
		ASBaseShoot.NativeMethodInfoPtr_DelTimer_Protected_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "DelTimer", "System.Void", new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_AttriReloadBullet_Protected_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "AttriReloadBullet", "System.Void", new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_SetReload_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "SetReload", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		ASBaseShoot.NativeMethodInfoPtr_OnReload_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "OnReload", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_PlayWeaponSoundBySound_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "PlayWeaponSoundBySound", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		ASBaseShoot.NativeMethodInfoPtr_SetMainPerformCD_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "SetMainPerformCD", "System.Void", new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_InitComponent_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "InitComponent", "System.Void", new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_OnReloadFail_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "OnReloadFail", "System.Void", new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_OnReloadBefore_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "OnReloadBefore", "System.Void", new string[0]);
		// The single SkillCollectData parameter matches the argument that OnSkillEnd passes.
		ASBaseShoot.NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "OnSkillEnd", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<SkillCollectData>(false)
		});
		ASBaseShoot.NativeMethodInfoPtr_StartBulletSkill_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "StartBulletSkill", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// Two parameters are listed in declaration order, an int and then a SkillCollectData, so
		// this picks only the overload with exactly that signature.
		ASBaseShoot.NativeMethodInfoPtr_SpecialsAttackOnce_Public_Virtual_Void_Int32_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "SpecialsAttackOnce", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<SkillCollectData>(false)
		});
		ASBaseShoot.NativeMethodInfoPtr_ResetBulletUse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "ResetBulletUse", "System.Void", new string[0]);
		ASBaseShoot.NativeMethodInfoPtr_SetBulletUse_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "SetBulletUse", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		ASBaseShoot.NativeMethodInfoPtr_SetWeaponInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr, false, "SetWeaponInfo", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and allocates nothing native. The
	/// pointer must refer to an instance of this class, or to one derived from it, because the
	/// field offsets assume that layout.
	/// </summary>
	public ASBaseShoot(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle and wraps it as a Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASBaseShoot>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Object-typed native field; getter and setter work on the raw reference stored in the object.
	/// </summary>
	public unsafe ReloadBulletCom ReloadComponent
	{
		get
		{
			// Field address = object's native base address + the field's byte offset from its
			// cached handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_ReloadComponent);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			ReloadBulletCom result;
			// A zero pointer in the field is returned as null instead of a wrapper around address
			// zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same native object return
				// different managed instances that are not reference-equal.
				result = new ReloadBulletCom(intPtr2);
			}
			return result;
		}
		// Stores the native pointer of value into the field; assigning null stores zero.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_ReloadComponent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-typed int field, read and written in place in native memory with no boxing.
	/// </summary>
	public unsafe int ActNum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_ActNum);
			// Reads four bytes at the field address as an int.
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_ActNum)) = value;
		}
	}

	/// <summary>
	/// Int field accessed the same way as ActNum.
	/// </summary>
	public unsafe int PerformPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_PerformPos);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_PerformPos)) = value;
		}
	}

	/// <summary>
	/// Object-typed field holding a CTimerNode reference, handled like ReloadComponent, with null
	/// for a zero pointer and a new wrapper on each read.
	/// </summary>
	public unsafe CTimerNode FireTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_FireTimer);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			CTimerNode result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CTimerNode(intPtr2);
			}
			return result;
		}
		// Writes the timer's native pointer into the field; null stores zero.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_FireTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Int field read and written in place at its offset.
	/// </summary>
	public unsafe int bulletuse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_bulletuse);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_bulletuse)) = value;
		}
	}

	/// <summary>
	/// Bool field; the getter reads one bool at the field address.
	/// </summary>
	public unsafe bool canAutoChange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_canAutoChange);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_canAutoChange)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed like canAutoChange.
	/// </summary>
	public unsafe bool canReset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_canReset);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_canReset)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float resetTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_resetTime);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_resetTime)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed like the other bool fields.
	/// </summary>
	public unsafe bool IsTest
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_IsTest);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_IsTest)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed like the other bool fields.
	/// </summary>
	public unsafe bool canPlayStandBySound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_canPlayStandBySound);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASBaseShoot.NativeFieldInfoPtr_canPlayStandBySound)) = value;
		}
	}

	/// <summary>
	/// Field and method handles are set once by the static constructor and only read after that, by
	/// every property access and call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReloadComponent;

	private static readonly IntPtr NativeFieldInfoPtr_ActNum;

	private static readonly IntPtr NativeFieldInfoPtr_PerformPos;

	private static readonly IntPtr NativeFieldInfoPtr_FireTimer;

	private static readonly IntPtr NativeFieldInfoPtr_bulletuse;

	private static readonly IntPtr NativeFieldInfoPtr_canAutoChange;

	private static readonly IntPtr NativeFieldInfoPtr_canReset;

	private static readonly IntPtr NativeFieldInfoPtr_resetTime;

	private static readonly IntPtr NativeFieldInfoPtr_IsTest;

	private static readonly IntPtr NativeFieldInfoPtr_canPlayStandBySound;

	/// <summary>
	/// Handle for the native constructor that takes six int parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Each method handle feeds il2cpp_runtime_invoke directly, or acts as the base declaration
	/// that the virtual lookup resolves for the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitProp_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPerformCD_Protected_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsIgnoreReload_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttPerformIdx_Protected_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootCanAttack_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Protected_Void_CTimerNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelTimer_Protected_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_AttriReloadBullet_Protected_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_SetReload_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReload_Public_Virtual_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_PlayWeaponSoundBySound_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainPerformCD_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitComponent_Public_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnReloadFail_Public_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnReloadBefore_Public_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillCollectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBulletSkill_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialsAttackOnce_Public_Virtual_Void_Int32_SkillCollectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBulletUse_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBulletUse_Public_Virtual_Void_Int32_0;

	/// <summary>
	/// Handle for the private SetWeaponInfo, called directly by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponInfo_Private_Void_0;
}
