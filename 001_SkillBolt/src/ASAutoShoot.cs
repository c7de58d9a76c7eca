/*
 * Lets managed code drive a native IL2CPP object of class ASAutoShoot by calling its methods and
 * reading or writing its fields through raw pointers. The static constructor runs first: it finds
 * the native class, runs its class initialisation, then stores one handle per field and per
 * method, looked up by name and parameter types. Each wrapper method passes the native object
 * behind this, and any argument pointers, to il2cpp_runtime_invoke, then turns a reported native
 * exception into a managed one. Virtual methods first resolve the override on the object's runtime
 * class, while the rest call the stored handle directly. Each property adds the field's offset to
 * the object's address and reads or writes that memory in place.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own. All per-object state lives in native memory, reached
/// through the pointer held by the ASAutoShoot base chain, so two wrappers over one pointer see the
/// same data.
/// </summary>
public class ASAutoShoot : ASBaseShoot
{
	
	/// <summary>
	/// Calls the stored method handle directly, with no virtual lookup, so the exact native method
	/// bound in the static constructor runs. It passes a null argument array because that method
	/// takes no parameters.
	/// </summary>
	public unsafe void StopFiringAction()
	{
		// The converted pointer is thrown away here. The same conversion is repeated below as the
		// instance argument to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and is passed by reference so the runtime can place a native exception
		// object in it. The check below reads it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFiringAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Must follow the invoke. Without it, a native exception would be dropped and the method
		// would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Returns the native method's boolean result. The method is dispatched virtually, so a native
	/// subclass override runs in place of the base implementation.
	/// </summary>
	public unsafe bool OnDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation on this
		// object's actual runtime class before the invoke. Calling the declared handle directly
		// would skip any override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed. Unboxing yields a pointer to the stored
		// value, which is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	
	/// <summary>
	/// Same virtual-dispatch pattern as OnDown, but the result is void, so nothing is unboxed.
	/// </summary>
	public unsafe void AutoFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoFire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Virtual dispatch with no arguments. OnDown returns a bool; this method returns nothing.
	/// </summary>
	public unsafe void OnUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUp_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Virtually dispatched and parameterless, following the same invoke-then-check sequence as the
	/// other void wrappers.
	/// </summary>
	public unsafe void EndFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndFire_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Forwards one object array to the native override. The array is passed by reference, so
	/// native code sees the same array object, not a separate one.
	/// </summary>
	public unsafe void Update(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
		// occupies one slot holding the object's own pointer, so a single stack slot covers this
		// one-parameter call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The argument is converted with Il2CppObjectBaseToPtr, not the NotNull form used for the
		// instance.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Virtual, parameterless. It resolves the override through the object's class like the other
	/// virtual wrappers.
	/// </summary>
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Virtual, parameterless call into the native implementation for this object's runtime class.
	/// </summary>
	public unsafe void InitComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitComponent_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Virtual, parameterless. It follows the same resolve, invoke and exception-check order.
	/// </summary>
	public unsafe void ResetSkillInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSkillInfo_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Virtual, parameterless. It is dispatched through the object's class.
	/// </summary>
	public unsafe void OnReloadBefore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloadBefore_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Virtual, parameterless. Any native exception surfaces through the check after the invoke.
	/// </summary>
	public unsafe void OnReloadFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloadFail_Public_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Non-virtual. The stored handle is invoked as-is, with no lookup on the object's class.
	/// </summary>
	public unsafe void SetupSoundBehavior()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupSoundBehavior_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Non-virtual, parameterless direct invoke of the handle bound in the static constructor.
	/// </summary>
	public unsafe void EndupSoundBehavior()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndupSoundBehavior_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Non-virtual direct invoke with a null argument array.
	/// </summary>
	public unsafe void InitCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Non-virtual direct invoke. It uses the same exception handling as every other wrapper here.
	/// </summary>
	public unsafe void RemoveCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Non-virtual call with one object-array argument, passed in a one-slot stack array like
	/// Update's.
	/// </summary>
	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Invokes the native method stored in NativeMethodInfoPtr_OnDownCheck0 with one object array
	/// and returns its unboxed bool. The handle is bound in the static constructor.
	/// </summary>
	public unsafe bool OnDownCheck0(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		// Direct invoke, not virtual. The result pointer is the boxed bool that is unboxed on the
		// return line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDownCheck0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	
	/// <summary>
	/// Same shape as OnDownCheck0, but it uses the handle in NativeMethodInfoPtr_OnDownCheck1.
	/// </summary>
	public unsafe bool OnDownCheck1(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDownCheck1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	
	/// <summary>
	/// Same shape again, against the handle stored in NativeMethodInfoPtr_OnDownCheck2.
	/// </summary>
	public unsafe bool OnDownCheck2(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDownCheck2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	
	/// <summary>
	/// Passes one object array to the native method stored in NativeMethodInfoPtr_AutoFireCheck0
	/// and returns its bool result.
	/// </summary>
	public unsafe bool AutoFireCheck0(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoFireCheck0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	
	/// <summary>
	/// Passes one object array to the native method stored in
	/// NativeMethodInfoPtr_OnReloadBeforeCheck0 and returns its bool result.
	/// </summary>
	public unsafe bool OnReloadBeforeCheck0(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReloadBeforeCheck0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	
	/// <summary>
	/// Runs once, before the first use of the class. It fills every static handle that the methods
	/// and properties read, so it has to finish before any of them can work.
	/// </summary>
	static ASAutoShoot()
	{
		// Every later lookup searches this class pointer, so it must be obtained first. The class
		// is found by assembly file name and class name.
		Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASAutoShoot");
		// Runs the native class's own static initialisation before any field or method is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr);
		// Stores a field-info handle, not an offset. Each property asks for the offset from this
		// handle on every access.
		ASAutoShoot.NativeFieldInfoPtr_DartleComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, "DartleComponent");
		ASAutoShoot.NativeFieldInfoPtr_HeatGunComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, "HeatGunComponent");
		ASAutoShoot.NativeFieldInfoPtr_MagazinClipComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, "MagazinClipComponent");
		ASAutoShoot.NativeFieldInfoPtr_AttrComLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, "AttrComLst");
		ASAutoShoot.NativeFieldInfoPtr_FirstAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, "FirstAttack");
		ASAutoShoot.NativeFieldInfoPtr_ActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, "ActionID");
		ASAutoShoot.NativeFieldInfoPtr_m_AllowID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, "m_AllowID");
		ASAutoShoot.NativeFieldInfoPtr_ItemeventString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, "ItemeventString");
		ASAutoShoot.NativeFieldInfoPtr_forbidID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, "forbidID");
		// The constructor is matched by parameter list, so this picks the overload taking six int
		// parameters, in that order, and returning void.
		ASAutoShoot.NativeMethodInfoPtr_Ctor_Int32_Int32_Int32_Int32_Int32_Int32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Lookup with one float parameter. Overloads are told apart by the rendered type names in
		// the array.
		ASAutoShoot.NativeMethodInfoPtr_AttackOnce_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "AttackOnce", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		// An empty array matches the parameterless overload of this name only.
		ASAutoShoot.NativeMethodInfoPtr_StopFiringAction_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "StopFiringAction", "System.Void", new string[0]);
		// The return type is passed as the rendered bool type name, not a literal string, so the
		// lookup matches a bool-returning method.
		ASAutoShoot.NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "OnDown", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// Takes one int parameter. It is resolved here alongside the other handles stored by this
		// constructor.
		ASAutoShoot.NativeMethodInfoPtr_StartBulletSkill_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "StartBulletSkill", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		ASAutoShoot.NativeMethodInfoPtr_AutoFire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "AutoFire", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_OnUp_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "OnUp", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_EndFire_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "EndFire", "System.Void", new string[0]);
		// The single parameter is matched by the rendered name of an object array type.
		ASAutoShoot.NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "Update", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		ASAutoShoot.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_InitComponent_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "InitComponent", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_ResetSkillInfo_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "ResetSkillInfo", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_OnReloadBefore_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "OnReloadBefore", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_OnReloadFail_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "OnReloadFail", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_SetupSoundBehavior_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "SetupSoundBehavior", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_EndupSoundBehavior_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "EndupSoundBehavior", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_RemoveCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[0]);
		ASAutoShoot.NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		// One bool parameter. It is looked up the same way as the other methods.
		ASAutoShoot.NativeMethodInfoPtr_PlayWeaponSoundBySound_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "PlayWeaponSoundBySound", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		// The name string here is matched exactly against the native method's name. The signature
		// is bool-returning with one object-array parameter, the same shape as OnDownCheck0.
		ASAutoShoot.NativeMethodInfoPtr_OnDownCheck0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "<OnDown>b__12_0", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		ASAutoShoot.NativeMethodInfoPtr_OnDownCheck1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "<OnDown>b__12_1", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		ASAutoShoot.NativeMethodInfoPtr_OnDownCheck2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "<OnDown>b__12_2", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		// Bool-returning, one object-array parameter. It is the handle that AutoFireCheck0
		// invokes.
		ASAutoShoot.NativeMethodInfoPtr_AutoFireCheck0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "<AutoFire>b__14_0", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		// Bool-returning, one object-array parameter. It is the handle that OnReloadBeforeCheck0
		// invokes.
		ASAutoShoot.NativeMethodInfoPtr_OnReloadBeforeCheck0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr, false, "<OnReloadBefore>b__21_0", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
	}

	
	/// <summary>
	/// Wraps an existing native object at the given pointer. It creates no new native object and
	/// runs no native constructor.
	/// </summary>
	public ASAutoShoot(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Builds a runtime type object from the stored class pointer each time it is read, without
	/// caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASAutoShoot>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Reads a reference field. A zero pointer gives null, and any other value gives a new wrapper,
	/// so two reads of the same field return distinct wrapper objects over the same native object.
	/// </summary>
	public unsafe DartleCom DartleComponent
	{
		get
		{
			// The field address is the object's base address plus the offset from the field
			// handle. For example, with an offset of 0x30 the pointer is read from the slot 48
			// bytes past the object start.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_DartleComponent));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			DartleCom result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DartleCom(intPtr);
			}
			return result;
		}
		// Writes the native pointer of the value straight into the field slot. The value's own
		// data stays where it is.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_DartleComponent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	
	/// <summary>
	/// Same null-or-new-wrapper pattern as DartleComponent, over the HeatGunComponent field slot.
	/// </summary>
	public unsafe HeatGunCom HeatGunComponent
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_HeatGunComponent));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			HeatGunCom result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HeatGunCom(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_HeatGunComponent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	
	/// <summary>
	/// Reads the MagazinClipComponent slot. It returns null for a zero pointer and a fresh wrapper
	/// otherwise.
	/// </summary>
	public unsafe MagazinClipCom MagazinClipComponent
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_MagazinClipComponent));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			MagazinClipCom result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MagazinClipCom(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_MagazinClipComponent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	
	/// <summary>
	/// Returns a native list wrapper. Changes made through it act on the native list inside the
	/// object.
	/// </summary>
	public unsafe List<AttrComBase> AttrComLst
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_AttrComLst));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			List<AttrComBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<AttrComBase>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_AttrComLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	
	/// <summary>
	/// Stored as one byte. Any nonzero byte reads as true, and writes store exactly 1 or 0; for
	/// example, a byte of 2 reads true, and writing true then stores 1.
	/// </summary>
	public unsafe bool FirstAttack
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_FirstAttack)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_FirstAttack)) = (byte)(value ? 1 : 0);
		}
	}

	
	/// <summary>
	/// A four-byte int read and written in place at its field offset.
	/// </summary>
	public unsafe int ActionID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_ActionID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_ActionID)) = value;
		}
	}

	
	/// <summary>
	/// Uses the same zero-check as the other reference fields. A zero slot gives null, not an empty
	/// list.
	/// </summary>
	public unsafe List<int> m_AllowID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_m_AllowID));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<int>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_m_AllowID)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	
	/// <summary>
	/// Converts between the native and managed string forms on every access, using the IL2CPP
	/// string helpers in both directions.
	/// </summary>
	public unsafe string ItemeventString
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_ItemeventString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_ItemeventString)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	
	/// <summary>
	/// Same zero-to-null, otherwise new-wrapper pattern as m_AllowID, over the forbidID slot.
	/// </summary>
	public unsafe List<int> forbidID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_forbidID));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<int>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ASAutoShoot.NativeFieldInfoPtr_forbidID)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	
	/// <summary>
	/// This and the following field handles are set only in the static constructor. The properties
	/// pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DartleComponent;

	
	private static readonly IntPtr NativeFieldInfoPtr_HeatGunComponent;

	
	private static readonly IntPtr NativeFieldInfoPtr_MagazinClipComponent;

	
	private static readonly IntPtr NativeFieldInfoPtr_AttrComLst;

	
	private static readonly IntPtr NativeFieldInfoPtr_FirstAttack;

	
	private static readonly IntPtr NativeFieldInfoPtr_ActionID;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_AllowID;

	
	private static readonly IntPtr NativeFieldInfoPtr_ItemeventString;

	
	private static readonly IntPtr NativeFieldInfoPtr_forbidID;

	
	/// <summary>
	/// This and the following method handles are assigned once in the static constructor and read
	/// by the wrapper methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Int32_Int32_Int32_Int32_Int32_Int32;

	
	private static readonly IntPtr NativeMethodInfoPtr_AttackOnce_Private_Void_Single_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_StopFiringAction_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_StartBulletSkill_Public_Virtual_Void_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_AutoFire_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Virtual_Void_1;

	
	private static readonly IntPtr NativeMethodInfoPtr_EndFire_Public_Virtual_Void_2;

	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3;

	
	private static readonly IntPtr NativeMethodInfoPtr_InitComponent_Public_Virtual_Void_4;

	
	private static readonly IntPtr NativeMethodInfoPtr_ResetSkillInfo_Public_Virtual_Void_5;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnReloadBefore_Public_Virtual_Void_6;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnReloadFail_Public_Virtual_Void_7;

	
	private static readonly IntPtr NativeMethodInfoPtr_SetupSoundBehavior_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_EndupSoundBehavior_Public_Void_1;

	
	private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

	
	private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_3;

	
	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_PlayWeaponSoundBySound_Protected_Virtual_Void_Boolean_0;

	
	/// <summary>
	/// This and the next four handles hold the bool-returning methods that take one object array.
	/// The Check wrappers invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDownCheck0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnDownCheck1;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnDownCheck2;

	
	private static readonly IntPtr NativeMethodInfoPtr_AutoFireCheck0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnReloadBeforeCheck0;
}
