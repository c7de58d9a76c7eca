/*
 * Exposes the native IL2CPP class ASContinueShoot to managed code as a wrapper around a native
 * object pointer. The static constructor looks up the native class, its field descriptors and its
 * method descriptors once, by name and signature. Every instance member then works through these
 * stored pointers. Methods pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke on the native object, rethrow any native exception as a managed one and,
 * for boolean results, unbox the returned object. Properties read and write the native object's
 * fields in place, so the wrapper keeps no copy of that state.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerRuntimeLib;
using Game;
using SkillBolt;
using System.Reflection;
using UnhollowerBaseLib;


/// <summary>
/// Instances wrap an existing native object; the constructor only hands the pointer to ASBaseShoot
/// and creates nothing on the native side.
/// </summary>
public class ASContinueShoot : ASBaseShoot
{
	// Methods
	public ASContinueShoot(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native method directly, with no override lookup and no arguments. The result comes
	/// back as a boxed boolean, which is unboxed and dereferenced only after any native exception
	/// has been rethrown.
	/// </summary>
	public unsafe bool CanShotTime()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShotTime_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the timer as the single native argument; a null timer becomes a zero pointer rather
	/// than an error.
	/// </summary>
	public unsafe void AddCanShotTime(CTimerNode canShotTimer)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canShotTimer);
		InvokeDirect(NativeMethodInfoPtr_AddCanShotTime_Private_Void_CTimerNode_0, thisPtr, args);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments; any native exception surfaces as a managed one
	/// from InvokeDirect.
	/// </summary>
	public unsafe void DelCanShotTime()
	{
		InvokeDirect(NativeMethodInfoPtr_DelCanShotTime_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public unsafe void EndContinueAttack()
	{
		InvokeDirect(NativeMethodInfoPtr_EndContinueAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Looks up the override for this object's actual native class before invoking, so a subclass
	/// version runs. This is the same route InvokeVirtual takes, except that the boxed boolean
	/// result is kept and unboxed.
	/// </summary>
	public virtual unsafe bool OnDown()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatches through InvokeVirtual, so the runtime class's override of the method is the one
	/// that runs.
	/// </summary>
	public virtual unsafe void OnUp()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0, null);
	}

	public virtual unsafe void EndFire()
	{
		InvokeVirtual(NativeMethodInfoPtr_EndFire_Public_Virtual_Void_1, null);
	}

	/// <summary>
	/// Packs the object array as the only argument; a null array is passed as a zero pointer.
	/// </summary>
	public virtual unsafe void Update(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		InvokeVirtual(NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0, arguments);
	}

	public virtual unsafe void Destroy()
	{
		InvokeVirtual(NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2, null);
	}

	public virtual unsafe void InitComponent()
	{
		InvokeVirtual(NativeMethodInfoPtr_InitComponent_Public_Virtual_Void_3, null);
	}

	public virtual unsafe void ResetSkillInfo()
	{
		InvokeVirtual(NativeMethodInfoPtr_ResetSkillInfo_Public_Virtual_Void_4, null);
	}

	public virtual unsafe void OnReloadFail()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnReloadFail_Public_Virtual_Void_5, null);
	}

	public virtual unsafe void OnReloadBefore()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnReloadBefore_Public_Virtual_Void_6, null);
	}

	/// <summary>
	/// InitCallBack and RemoveCallBack are non-virtual, parameterless calls made through
	/// InvokeDirect.
	/// </summary>
	public unsafe void InitCallBack()
	{
		InvokeDirect(NativeMethodInfoPtr_InitCallBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public unsafe void RemoveCallBack()
	{
		InvokeDirect(NativeMethodInfoPtr_RemoveCallBack_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		InvokeDirect(NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0, thisPtr, arguments);
	}

	/// <summary>
	/// Each of these five checks calls a native method found by its exact native name in the static
	/// constructor. Each takes one object array and returns a boolean, and all of them go through
	/// InvokeCheck.
	/// </summary>
	public bool CanShotTimeCheck(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		return InvokeCheck(NativeMethodInfoPtr_CanShotTimeCheck, p);
	}

	public bool OnDownCheck1(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		return InvokeCheck(NativeMethodInfoPtr_OnDownCheck1, p);
	}

	public bool OnDownCheck0(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		return InvokeCheck(NativeMethodInfoPtr_OnDownCheck0, p);
	}

	public bool OnReloadFailCheck(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		return InvokeCheck(NativeMethodInfoPtr_OnReloadFailCheck, p);
	}

	public bool OnReloadBeforeCheck(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		return InvokeCheck(NativeMethodInfoPtr_OnReloadBeforeCheck, p);
	}

	/// <summary>
	/// Static because it needs only the pointers it is given. The exception slot starts at zero, so
	/// RaiseExceptionIfNecessary throws only when native code filled it. The native return value is
	/// discarded, and args may be null for parameterless methods.
	/// </summary>
	private static unsafe void InvokeDirect(IntPtr method, IntPtr thisPtr, IntPtr* args)
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the method against the class of this native object first, so overriding methods are
	/// honoured, then invokes the resolved method and rethrows any native exception.
	/// </summary>
	private unsafe void InvokeVirtual(IntPtr method, IntPtr* args)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with exactly one argument, the object array. The boxed boolean result is unboxed
	/// only after the exception check has passed.
	/// </summary>
	private unsafe bool InvokeCheck(IntPtr method, Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Adds the byte offset reported by the runtime to the object's base address. For example, an
	/// object at address A with a field at offset 24 gives A + 24. The returned slot is read or
	/// written in place by the properties.
	/// </summary>
	private unsafe IntPtr* FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Runs once, before any member of this type is used. It stores the class pointer first,
	/// because every field and method lookup below needs it. It also runs the native class
	/// initializer before those lookups.
	/// </summary>
	static ASContinueShoot()
	{
		Il2CppClassPointerStore<ASContinueShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASContinueShoot");
		IntPtr classPtr = Il2CppClassPointerStore<ASContinueShoot>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups match the native field names exactly; the properties depend on these
		// descriptors for their offsets.
		NativeFieldInfoPtr_DartleComponent = IL2CPP.GetIl2CppField(classPtr, "DartleComponent");
		NativeFieldInfoPtr_AttrComLst = IL2CPP.GetIl2CppField(classPtr, "AttrComLst");
		NativeFieldInfoPtr_CanShotTimer = IL2CPP.GetIl2CppField(classPtr, "CanShotTimer");
		NativeFieldInfoPtr_SkillPerformMsg = IL2CPP.GetIl2CppField(classPtr, "SkillPerformMsg");
		NativeFieldInfoPtr_ItemeventString = IL2CPP.GetIl2CppField(classPtr, "ItemeventString");

		// Type names are rendered once here and reused, because method lookups match overloads by
		// the names of their parameter types.
		string intName = IL2CPP.RenderTypeName<int>(false);
		string boolName = IL2CPP.RenderTypeName<bool>(false);
		string objectArrayName = IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false);

		// Looks up the constructor overload that takes six int parameters and returns void.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { intName, intName, intName, intName, intName, intName });
		NativeMethodInfoPtr_AttackOnce_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AttackOnce", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_CanShotTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CanShotTime", boolName, new string[0]);
		NativeMethodInfoPtr_AddCanShotTime_Private_Void_CTimerNode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddCanShotTime", "System.Void", new string[] { IL2CPP.RenderTypeName<CTimerNode>(false) });
		NativeMethodInfoPtr_DelCanShotTime_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelCanShotTime", "System.Void", new string[0]);
		NativeMethodInfoPtr_EndContinueAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndContinueAttack", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDown", boolName, new string[0]);
		NativeMethodInfoPtr_StartBulletSkill_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartBulletSkill", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUp", "System.Void", new string[0]);
		NativeMethodInfoPtr_EndFire_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndFire", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[] { objectArrayName });
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "Destroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitComponent_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitComponent", "System.Void", new string[0]);
		NativeMethodInfoPtr_ResetSkillInfo_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetSkillInfo", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnReloadFail_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnReloadFail", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnReloadBefore_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnReloadBefore", "System.Void", new string[0]);
		NativeMethodInfoPtr_HitTrigger_Public_Virtual_Void_Int32_Int32_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HitTrigger", "System.Void", new string[] { intName, intName, IL2CPP.RenderTypeName<SkillCollectData>(false) });
		NativeMethodInfoPtr_InitCallBack_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitCallBack", "System.Void", new string[0]);
		NativeMethodInfoPtr_RemoveCallBack_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveCallBack", "System.Void", new string[0]);
		NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PropChange", "System.Void", new string[] { objectArrayName });
		NativeMethodInfoPtr_PlayWeaponSoundBySound_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayWeaponSoundBySound", "System.Void", new string[] { boolName });
		// Helper methods are found by their native names. Each has one object-array parameter and
		// a boolean return, the shape that InvokeCheck expects.
		NativeMethodInfoPtr_CanShotTimeCheck = IL2CPP.GetIl2CppMethod(classPtr, false, "<CanShotTime>b__7_0", boolName, new string[] { objectArrayName });
		NativeMethodInfoPtr_OnDownCheck1 = IL2CPP.GetIl2CppMethod(classPtr, false, "<OnDown>b__11_1", boolName, new string[] { objectArrayName });
		NativeMethodInfoPtr_OnDownCheck0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<OnDown>b__11_0", boolName, new string[] { objectArrayName });
		NativeMethodInfoPtr_OnReloadFailCheck = IL2CPP.GetIl2CppMethod(classPtr, false, "<OnReloadFail>b__19_0", boolName, new string[] { objectArrayName });
		NativeMethodInfoPtr_OnReloadBeforeCheck = IL2CPP.GetIl2CppMethod(classPtr, false, "<OnReloadBefore>b__20_0", boolName, new string[] { objectArrayName });
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type handle and wraps it as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASContinueShoot>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A zero field reads as null. Any other value is wrapped in a new DartleCom on every read, so
	/// two reads give distinct wrappers for the same native object.
	/// </summary>
	public unsafe DartleCom DartleComponent
	{
		get
		{
			IntPtr value = *FieldAddress(NativeFieldInfoPtr_DartleComponent);
			return value == IntPtr.Zero ? null : new DartleCom(value);
		}
		// Writes the native pointer of value straight into the field; assigning null stores zero.
		set
		{
			*FieldAddress(NativeFieldInfoPtr_DartleComponent) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as DartleComponent, wrapping the native list in a new managed
	/// proxy on each non-null read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AttrComBase> AttrComLst
	{
		get
		{
			IntPtr value = *FieldAddress(NativeFieldInfoPtr_AttrComLst);
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<AttrComBase>(value);
		}
		set
		{
			*FieldAddress(NativeFieldInfoPtr_AttrComLst) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern again. CanShotTimer holds the timer object stored directly in the native field.
	/// </summary>
	public unsafe CTimerNode CanShotTimer
	{
		get
		{
			IntPtr value = *FieldAddress(NativeFieldInfoPtr_CanShotTimer);
			return value == IntPtr.Zero ? null : new CTimerNode(value);
		}
		set
		{
			*FieldAddress(NativeFieldInfoPtr_CanShotTimer) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes the native string-to-object dictionary; each read wraps the current field value
	/// anew.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> SkillPerformMsg
	{
		get
		{
			IntPtr value = *FieldAddress(NativeFieldInfoPtr_SkillPerformMsg);
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(value);
		}
		set
		{
			*FieldAddress(NativeFieldInfoPtr_SkillPerformMsg) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Converts between native and managed strings on every access. The setter builds a new native
	/// string from value and stores its pointer.
	/// </summary>
	public unsafe string ItemeventString
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*FieldAddress(NativeFieldInfoPtr_ItemeventString));
		}
		set
		{
			*FieldAddress(NativeFieldInfoPtr_ItemeventString) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	// Fields
	private static IntPtr NativeFieldInfoPtr_DartleComponent;
	/// <summary>
	/// Field descriptor pointers, filled by the static constructor and turned into offsets by
	/// FieldAddress.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_AttrComLst;
	private static IntPtr NativeFieldInfoPtr_CanShotTimer;
	private static IntPtr NativeFieldInfoPtr_SkillPerformMsg;
	private static IntPtr NativeFieldInfoPtr_ItemeventString;
	/// <summary>
	/// Method descriptor pointers, filled by the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Ctor;
	private static IntPtr NativeMethodInfoPtr_AttackOnce_Private_Void_Single_0;
	private static IntPtr NativeMethodInfoPtr_CanShotTime_Private_Boolean_0;
	private static IntPtr NativeMethodInfoPtr_AddCanShotTime_Private_Void_CTimerNode_0;
	private static IntPtr NativeMethodInfoPtr_DelCanShotTime_Protected_Void_0;
	private static IntPtr NativeMethodInfoPtr_EndContinueAttack_Private_Void_0;
	private static IntPtr NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0;
	private static IntPtr NativeMethodInfoPtr_StartBulletSkill_Public_Virtual_Void_Int32_0;
	private static IntPtr NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0;
	private static IntPtr NativeMethodInfoPtr_EndFire_Public_Virtual_Void_1;
	private static IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0;
	private static IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2;
	private static IntPtr NativeMethodInfoPtr_InitComponent_Public_Virtual_Void_3;
	private static IntPtr NativeMethodInfoPtr_ResetSkillInfo_Public_Virtual_Void_4;
	private static IntPtr NativeMethodInfoPtr_OnReloadFail_Public_Virtual_Void_5;
	private static IntPtr NativeMethodInfoPtr_OnReloadBefore_Public_Virtual_Void_6;
	private static IntPtr NativeMethodInfoPtr_HitTrigger_Public_Virtual_Void_Int32_Int32_SkillCollectData_0;
	private static IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_0;
	private static IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_1;
	private static IntPtr NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0;
	private static IntPtr NativeMethodInfoPtr_PlayWeaponSoundBySound_Protected_Virtual_Void_Boolean_0;
	/// <summary>
	/// Descriptors for the five helper methods used by the check wrappers above.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_CanShotTimeCheck;
	private static IntPtr NativeMethodInfoPtr_OnDownCheck1;
	private static IntPtr NativeMethodInfoPtr_OnDownCheck0;
	private static IntPtr NativeMethodInfoPtr_OnReloadFailCheck;
	private static IntPtr NativeMethodInfoPtr_OnReloadBeforeCheck;
}
