/*
 * Gives managed code a proxy for a native IL2CPP class named HeroMotionCtrlWrap in
 * Assembly-CSharp-firstpass.dll, so that native code can be called through it. The static
 * constructor runs first. It finds and initialises the native class, then resolves native method
 * handles by name and signature into static readonly fields. Register and the parameterless
 * constructor pass those stored handles to il2cpp_runtime_invoke, with their arguments given as
 * native pointers. Any native exception reported back through the out pointer is rethrown as a
 * managed one. The class pointer and every handle are shared static state, written only by the
 * static constructor.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed handle over a native object
/// pointer held by the base class.
/// </summary>
public class HeroMotionCtrlWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static Register with the given Lua state and returns nothing; failures
	/// reach the caller only as thrown exceptions.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		// Native invocation takes an array of argument pointers. One stack slot holds the native
		// pointer of L, so no heap array is allocated or pinned, and the slot is freed when the
		// method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(L);
		// Receives the native exception object, if one is raised; it stays zero when the call
		// completes normally.
		IntPtr intPtr = IntPtr.Zero;
		// The target is static, so IntPtr.Zero is passed as the receiver. The handle is valid here
		// because C# runs the static constructor before this body executes.
		IL2CPP.il2cpp_runtime_invoke(HeroMotionCtrlWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a new native instance and wraps it through the pointer constructor, then
	/// runs the native parameterless .ctor on it. Allocation alone does not run the native
	/// constructor body.
	/// </summary>
	public unsafe HeroMotionCtrlWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMotionCtrlWrap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The NotNull conversion supplies this object as the receiver. A null argument array
		// matches the empty parameter list the .ctor handle was resolved with.
		IL2CPP.il2cpp_runtime_invoke(HeroMotionCtrlWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the caller must
	/// supply a pointer to an object that is already constructed.
	/// </summary>
	public HeroMotionCtrlWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any member of this class. The order of the steps inside
	/// is significant.
	/// </summary>
	static HeroMotionCtrlWrap()
	{
		// Must come first, because every lookup below reads NativeClassPtr from the store.
		Il2CppClassPointerStore<HeroMotionCtrlWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "HeroMotionCtrlWrap");
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroMotionCtrlWrap>.NativeClassPtr);
		// Register is matched on its name, a void return and a single parameter whose type name is
		// rendered from LuaState, so an overload with other parameters is not selected.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMotionCtrlWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaState>(false) });
		// All the following lookups go through FindLuaCallback, which fixes the signature to an
		// int return and one IntPtr parameter; only the method name changes from field to field.
		NativeMethodInfoPtr_CurBackNormal_Private_Static_Int32_IntPtr_0 = FindLuaCallback("CurBackNormal");
		NativeMethodInfoPtr_DepBackNormal_Private_Static_Int32_IntPtr_1 = FindLuaCallback("DepBackNormal");
		NativeMethodInfoPtr_GetCurState_Private_Static_Int32_IntPtr_2 = FindLuaCallback("GetCurState");
		NativeMethodInfoPtr_ChangeCurState_Private_Static_Int32_IntPtr_3 = FindLuaCallback("ChangeCurState");
		NativeMethodInfoPtr_ChangeDepState_Private_Static_Int32_IntPtr_4 = FindLuaCallback("ChangeDepState");
		NativeMethodInfoPtr_IntWeapon_Private_Static_Int32_IntPtr_5 = FindLuaCallback("IntWeapon");
		NativeMethodInfoPtr_SwitchCurWeapon_Private_Static_Int32_IntPtr_6 = FindLuaCallback("SwitchCurWeapon");
		NativeMethodInfoPtr_SetCurWeapon_Private_Static_Int32_IntPtr_7 = FindLuaCallback("SetCurWeapon");
		NativeMethodInfoPtr_HideWeaponImmedia_Private_Static_Int32_IntPtr_8 = FindLuaCallback("HideWeaponImmedia");
		NativeMethodInfoPtr_SetDeputyWeapon_Private_Static_Int32_IntPtr_9 = FindLuaCallback("SetDeputyWeapon");
		NativeMethodInfoPtr_AllDownUP_MianWeapon_Private_Static_Int32_IntPtr_10 = FindLuaCallback("AllDownUP_MianWeapon");
		NativeMethodInfoPtr_AllDown_MianWeapon_Private_Static_Int32_IntPtr_11 = FindLuaCallback("AllDown_MianWeapon");
		NativeMethodInfoPtr_AllUp_MianWeapon_Private_Static_Int32_IntPtr_12 = FindLuaCallback("AllUp_MianWeapon");
		NativeMethodInfoPtr_AllDownUP_DeputyWeapon_Private_Static_Int32_IntPtr_13 = FindLuaCallback("AllDownUP_DeputyWeapon");
		NativeMethodInfoPtr_DoubleHoldReload_MianWeapon_Private_Static_Int32_IntPtr_14 = FindLuaCallback("DoubleHoldReload_MianWeapon");
		NativeMethodInfoPtr_DoubleHoldReload_DeputyWeapon_Private_Static_Int32_IntPtr_15 = FindLuaCallback("DoubleHoldReload_DeputyWeapon");
		NativeMethodInfoPtr_OpenSightMotion_Private_Static_Int32_IntPtr_16 = FindLuaCallback("OpenSightMotion");
		NativeMethodInfoPtr_CloseSightMotion_Private_Static_Int32_IntPtr_17 = FindLuaCallback("CloseSightMotion");
		NativeMethodInfoPtr_SetSightFovProp_Private_Static_Int32_IntPtr_18 = FindLuaCallback("SetSightFovProp");
		NativeMethodInfoPtr_GetWeaponHold_Private_Static_Int32_IntPtr_19 = FindLuaCallback("GetWeaponHold");
		NativeMethodInfoPtr_SetWeaponBullet_Private_Static_Int32_IntPtr_20 = FindLuaCallback("SetWeaponBullet");
		NativeMethodInfoPtr_GetCurWeaponMotionCtrl_Private_Static_Int32_IntPtr_21 = FindLuaCallback("GetCurWeaponMotionCtrl");
		NativeMethodInfoPtr_GetCurWeaponPos_Private_Static_Int32_IntPtr_22 = FindLuaCallback("GetCurWeaponPos");
		NativeMethodInfoPtr_GetWeaponMotionCtrl_Private_Static_Int32_IntPtr_23 = FindLuaCallback("GetWeaponMotionCtrl");
		NativeMethodInfoPtr_SetFPSMotionCtrlEnable_Private_Static_Int32_IntPtr_24 = FindLuaCallback("SetFPSMotionCtrlEnable");
		NativeMethodInfoPtr_OnLand_Private_Static_Int32_IntPtr_25 = FindLuaCallback("OnLand");
		NativeMethodInfoPtr_OnFinalMoveV_Private_Static_Int32_IntPtr_26 = FindLuaCallback("OnFinalMoveV");
		NativeMethodInfoPtr_FixedUpdateVelocity_Private_Static_Int32_IntPtr_27 = FindLuaCallback("FixedUpdateVelocity");
		NativeMethodInfoPtr_UpdateVelocity_Private_Static_Int32_IntPtr_28 = FindLuaCallback("UpdateVelocity");
		NativeMethodInfoPtr_OnControllerColliderHit_Private_Static_Int32_IntPtr_29 = FindLuaCallback("OnControllerColliderHit");
		NativeMethodInfoPtr_RefreshParameter_Private_Static_Int32_IntPtr_30 = FindLuaCallback("RefreshParameter");
		// Even op_Equality and the get_ and set_ names are looked up with that same one-IntPtr
		// signature, as plain methods rather than as an operator or property accessors.
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_31 = FindLuaCallback("op_Equality");
		NativeMethodInfoPtr_get_WeaponCamFOV_Private_Static_Int32_IntPtr_32 = FindLuaCallback("get_WeaponCamFOV");
		NativeMethodInfoPtr_get_FPSCameraFOV_Private_Static_Int32_IntPtr_33 = FindLuaCallback("get_FPSCameraFOV");
		NativeMethodInfoPtr_get_FallCanJumpTime_Private_Static_Int32_IntPtr_34 = FindLuaCallback("get_FallCanJumpTime");
		NativeMethodInfoPtr_get_SaveJumpTime_Private_Static_Int32_IntPtr_35 = FindLuaCallback("get_SaveJumpTime");
		NativeMethodInfoPtr_get_MoveStartA_Private_Static_Int32_IntPtr_36 = FindLuaCallback("get_MoveStartA");
		NativeMethodInfoPtr_get_MoveStopA_Private_Static_Int32_IntPtr_37 = FindLuaCallback("get_MoveStopA");
		NativeMethodInfoPtr_get_HMDataObj_Private_Static_Int32_IntPtr_38 = FindLuaCallback("get_HMDataObj");
		NativeMethodInfoPtr_get_Speed_Private_Static_Int32_IntPtr_39 = FindLuaCallback("get_Speed");
		NativeMethodInfoPtr_get_liftingState_Private_Static_Int32_IntPtr_40 = FindLuaCallback("get_liftingState");
		NativeMethodInfoPtr_get_fallingState_Private_Static_Int32_IntPtr_41 = FindLuaCallback("get_fallingState");
		NativeMethodInfoPtr_get_Velocity_Private_Static_Int32_IntPtr_42 = FindLuaCallback("get_Velocity");
		NativeMethodInfoPtr_get_FixedVelocity_Private_Static_Int32_IntPtr_43 = FindLuaCallback("get_FixedVelocity");
		NativeMethodInfoPtr_get_StepElevating_Private_Static_Int32_IntPtr_44 = FindLuaCallback("get_StepElevating");
		NativeMethodInfoPtr_set_WeaponCamFOV_Private_Static_Int32_IntPtr_45 = FindLuaCallback("set_WeaponCamFOV");
		NativeMethodInfoPtr_set_FPSCameraFOV_Private_Static_Int32_IntPtr_46 = FindLuaCallback("set_FPSCameraFOV");
		NativeMethodInfoPtr_set_FallCanJumpTime_Private_Static_Int32_IntPtr_47 = FindLuaCallback("set_FallCanJumpTime");
		NativeMethodInfoPtr_set_SaveJumpTime_Private_Static_Int32_IntPtr_48 = FindLuaCallback("set_SaveJumpTime");
		NativeMethodInfoPtr_set_MoveStartA_Private_Static_Int32_IntPtr_49 = FindLuaCallback("set_MoveStartA");
		NativeMethodInfoPtr_set_MoveStopA_Private_Static_Int32_IntPtr_50 = FindLuaCallback("set_MoveStopA");
		NativeMethodInfoPtr_set_HMDataObj_Private_Static_Int32_IntPtr_51 = FindLuaCallback("set_HMDataObj");
		NativeMethodInfoPtr_set_Speed_Private_Static_Int32_IntPtr_52 = FindLuaCallback("set_Speed");
		// Matches .ctor with an empty parameter list; the public parameterless constructor invokes
		// this handle.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMotionCtrlWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	// Looks up a native Lua callback of the form int Name(IntPtr luaState).
	private static IntPtr FindLuaCallback(string methodName)
	{
		// Renders the int and IntPtr type names in the form the runtime lookup expects, and
		// searches only the stored HeroMotionCtrlWrap class pointer. The static constructor
		// therefore has to store that pointer before calling this helper.
		return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMotionCtrlWrap>.NativeClassPtr, false, methodName, IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
	}

	/// <summary>
	/// Kept only for callers that still read the type this way; the attribute warns them to switch
	/// to the generic lookup.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading this property triggers the static constructor first, so the class pointer is
			// set. The pointer is converted to its runtime type handle and wrapped as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMotionCtrlWrap>.NativeClassPtr));
		}
	}

	// ReSharper disable InconsistentNaming
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// Each handle below is assigned once, in the static constructor, and cannot change afterwards
	/// because it is readonly. The running index at the end of each name keeps the names distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CurBackNormal_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_DepBackNormal_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurState_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeCurState_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeDepState_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_IntWeapon_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchCurWeapon_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_SetCurWeapon_Private_Static_Int32_IntPtr_7;
	private static readonly IntPtr NativeMethodInfoPtr_HideWeaponImmedia_Private_Static_Int32_IntPtr_8;
	private static readonly IntPtr NativeMethodInfoPtr_SetDeputyWeapon_Private_Static_Int32_IntPtr_9;
	private static readonly IntPtr NativeMethodInfoPtr_AllDownUP_MianWeapon_Private_Static_Int32_IntPtr_10;
	private static readonly IntPtr NativeMethodInfoPtr_AllDown_MianWeapon_Private_Static_Int32_IntPtr_11;
	private static readonly IntPtr NativeMethodInfoPtr_AllUp_MianWeapon_Private_Static_Int32_IntPtr_12;
	private static readonly IntPtr NativeMethodInfoPtr_AllDownUP_DeputyWeapon_Private_Static_Int32_IntPtr_13;
	private static readonly IntPtr NativeMethodInfoPtr_DoubleHoldReload_MianWeapon_Private_Static_Int32_IntPtr_14;
	private static readonly IntPtr NativeMethodInfoPtr_DoubleHoldReload_DeputyWeapon_Private_Static_Int32_IntPtr_15;
	private static readonly IntPtr NativeMethodInfoPtr_OpenSightMotion_Private_Static_Int32_IntPtr_16;
	private static readonly IntPtr NativeMethodInfoPtr_CloseSightMotion_Private_Static_Int32_IntPtr_17;
	private static readonly IntPtr NativeMethodInfoPtr_SetSightFovProp_Private_Static_Int32_IntPtr_18;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponHold_Private_Static_Int32_IntPtr_19;
	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponBullet_Private_Static_Int32_IntPtr_20;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponMotionCtrl_Private_Static_Int32_IntPtr_21;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponPos_Private_Static_Int32_IntPtr_22;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponMotionCtrl_Private_Static_Int32_IntPtr_23;
	private static readonly IntPtr NativeMethodInfoPtr_SetFPSMotionCtrlEnable_Private_Static_Int32_IntPtr_24;
	private static readonly IntPtr NativeMethodInfoPtr_OnLand_Private_Static_Int32_IntPtr_25;
	private static readonly IntPtr NativeMethodInfoPtr_OnFinalMoveV_Private_Static_Int32_IntPtr_26;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateVelocity_Private_Static_Int32_IntPtr_27;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocity_Private_Static_Int32_IntPtr_28;
	private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Static_Int32_IntPtr_29;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshParameter_Private_Static_Int32_IntPtr_30;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_31;
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponCamFOV_Private_Static_Int32_IntPtr_32;
	private static readonly IntPtr NativeMethodInfoPtr_get_FPSCameraFOV_Private_Static_Int32_IntPtr_33;
	private static readonly IntPtr NativeMethodInfoPtr_get_FallCanJumpTime_Private_Static_Int32_IntPtr_34;
	private static readonly IntPtr NativeMethodInfoPtr_get_SaveJumpTime_Private_Static_Int32_IntPtr_35;
	private static readonly IntPtr NativeMethodInfoPtr_get_MoveStartA_Private_Static_Int32_IntPtr_36;
	private static readonly IntPtr NativeMethodInfoPtr_get_MoveStopA_Private_Static_Int32_IntPtr_37;
	private static readonly IntPtr NativeMethodInfoPtr_get_HMDataObj_Private_Static_Int32_IntPtr_38;
	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Private_Static_Int32_IntPtr_39;
	private static readonly IntPtr NativeMethodInfoPtr_get_liftingState_Private_Static_Int32_IntPtr_40;
	private static readonly IntPtr NativeMethodInfoPtr_get_fallingState_Private_Static_Int32_IntPtr_41;
	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Private_Static_Int32_IntPtr_42;
	private static readonly IntPtr NativeMethodInfoPtr_get_FixedVelocity_Private_Static_Int32_IntPtr_43;
	private static readonly IntPtr NativeMethodInfoPtr_get_StepElevating_Private_Static_Int32_IntPtr_44;
	private static readonly IntPtr NativeMethodInfoPtr_set_WeaponCamFOV_Private_Static_Int32_IntPtr_45;
	private static readonly IntPtr NativeMethodInfoPtr_set_FPSCameraFOV_Private_Static_Int32_IntPtr_46;
	private static readonly IntPtr NativeMethodInfoPtr_set_FallCanJumpTime_Private_Static_Int32_IntPtr_47;
	private static readonly IntPtr NativeMethodInfoPtr_set_SaveJumpTime_Private_Static_Int32_IntPtr_48;
	private static readonly IntPtr NativeMethodInfoPtr_set_MoveStartA_Private_Static_Int32_IntPtr_49;
	private static readonly IntPtr NativeMethodInfoPtr_set_MoveStopA_Private_Static_Int32_IntPtr_50;
	private static readonly IntPtr NativeMethodInfoPtr_set_HMDataObj_Private_Static_Int32_IntPtr_51;
	private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Private_Static_Int32_IntPtr_52;
	/// <summary>
	/// Handle for the native parameterless .ctor, used by the public parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
