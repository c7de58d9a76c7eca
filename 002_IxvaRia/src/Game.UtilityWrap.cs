/*
 * Exposes a managed handle to a native IL2CPP class and forwards calls into it through the IL2CPP
 * runtime. The static constructor runs first. It finds the native class by assembly and name,
 * initializes it, and resolves one method-info pointer per native method by name, return type and
 * parameter types, storing each in a readonly static field. Register and the parameterless
 * constructor then pack their arguments into a pointer array and call il2cpp_runtime_invoke with a
 * stored handle, turning any native exception into a managed one. Every member, including
 * Il2CppType, reads the class pointer that constructor stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The base class makes each instance a thin wrapper around a pointer to a native object of the
/// same class. The static readonly fields below hold native method-info handles, not game state,
/// and are shared by all instances.
/// </summary>
public class Game_UtilityWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle for the native static Register, which takes one LuaState. It is resolved
	/// once in the static constructor, and because it is readonly it cannot be replaced after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Calls the native Register with the given state. The managed LuaState is converted to its
	/// native object pointer, because the runtime only accepts raw pointers as arguments. Since the
	/// native method is static, no instance pointer is passed.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// Out slot that the runtime fills with a native exception pointer if the call throws. It
		// starts at zero, so a call that completes normally leaves nothing to raise afterwards.
		IntPtr intPtr = default(IntPtr);
		// Argument array for the invoke, with one pointer-sized slot per parameter; here there is
		// one slot for the LuaState. On a 64-bit process the size expression gives 1 × 8 = 8
		// bytes. It is allocated on the stack, so it needs no freeing and is valid only for the
		// duration of this call.
		void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(void*))];
		*(IntPtr*)((byte*)ptr + 0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance argument is IntPtr.Zero because the target is static. The runtime reads the
		// single argument from slot 0 of ptr. Register returns void, so the returned pointer holds
		// no result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// This must follow the invoke directly. If the native call threw, the pointer written to
		// intPtr is wrapped and thrown here as a managed exception. A zero pointer lets the method
		// return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the native _CreateGame_Utility. This handle and each one after it, up to index
	/// 67, resolves a native static method that takes one IntPtr and returns int. That is the shape
	/// of a Lua C function, which receives a state pointer and returns how many values it pushed
	/// onto the Lua stack. The trailing number in each field name is the handle's position in that
	/// sequence.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateGame_Utility_Private_Static_Int32_IntPtr_0;

	/// <summary>
	/// This and the following handles are filled in the same static constructor, in the same order
	/// as declared. None of them is null-checked where it is assigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartSafeSDK_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_CloseSafeSDK_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_SendEmail_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePersistGameObjectByPrefab_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectByPrefab_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectByPrefab_PR_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectByPrefab_TR_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectByPrefab_Parent_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_BindGameObject_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_CloneGameObject_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectInLocalSpace_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithTranAndParent_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithObjAndParent_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithObjAndPos_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithTranAndPos_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithTran_TR_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithObj_TR_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePersistGameObject_Private_Static_Int32_IntPtr_18;

	private static readonly IntPtr NativeMethodInfoPtr_GetMySettingVal_Private_Static_Int32_IntPtr_19;

	private static readonly IntPtr NativeMethodInfoPtr_SetPostEffect_Private_Static_Int32_IntPtr_20;

	/// <summary>
	/// Handles from here on follow the same int(IntPtr) shape. A native method with a different
	/// parameter list would not be found under these names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoFuncByAssembly_Private_Static_Int32_IntPtr_21;

	private static readonly IntPtr NativeMethodInfoPtr_SendScreenshot_Private_Static_Int32_IntPtr_22;

	private static readonly IntPtr NativeMethodInfoPtr_StartUrlInfo_Private_Static_Int32_IntPtr_23;

	private static readonly IntPtr NativeMethodInfoPtr_DoCrash_Private_Static_Int32_IntPtr_24;

	private static readonly IntPtr NativeMethodInfoPtr_SkillMgrPlay_Private_Static_Int32_IntPtr_25;

	private static readonly IntPtr NativeMethodInfoPtr_String2Int_Private_Static_Int32_IntPtr_26;

	private static readonly IntPtr NativeMethodInfoPtr_IsNaN_Private_Static_Int32_IntPtr_27;

	private static readonly IntPtr NativeMethodInfoPtr_IsNanVector3_Private_Static_Int32_IntPtr_28;

	private static readonly IntPtr NativeMethodInfoPtr_String2IntBool_Private_Static_Int32_IntPtr_29;

	private static readonly IntPtr NativeMethodInfoPtr_String2Ulong_Private_Static_Int32_IntPtr_30;

	private static readonly IntPtr NativeMethodInfoPtr_Bytes2String_Private_Static_Int32_IntPtr_31;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Private_Static_Int32_IntPtr_32;

	private static readonly IntPtr NativeMethodInfoPtr_GetOSVersion_Private_Static_Int32_IntPtr_33;

	private static readonly IntPtr NativeMethodInfoPtr_IsEditor_Private_Static_Int32_IntPtr_34;

	private static readonly IntPtr NativeMethodInfoPtr_IsDebug_Private_Static_Int32_IntPtr_35;

	private static readonly IntPtr NativeMethodInfoPtr_IsAudit_Private_Static_Int32_IntPtr_36;

	private static readonly IntPtr NativeMethodInfoPtr_IsRunCSharp_Private_Static_Int32_IntPtr_37;

	private static readonly IntPtr NativeMethodInfoPtr_IsWeGame_Private_Static_Int32_IntPtr_38;

	private static readonly IntPtr NativeMethodInfoPtr_IsSteam_Private_Static_Int32_IntPtr_39;

	private static readonly IntPtr NativeMethodInfoPtr_IsTestSteam_Private_Static_Int32_IntPtr_40;

	private static readonly IntPtr NativeMethodInfoPtr_IsZM_Private_Static_Int32_IntPtr_41;

	private static readonly IntPtr NativeMethodInfoPtr_IsStandalone_Private_Static_Int32_IntPtr_42;

	private static readonly IntPtr NativeMethodInfoPtr_InCN_Private_Static_Int32_IntPtr_43;

	private static readonly IntPtr NativeMethodInfoPtr_IsAddLogo_Private_Static_Int32_IntPtr_44;

	private static readonly IntPtr NativeMethodInfoPtr_CompressMD5Pwd_Private_Static_Int32_IntPtr_45;

	private static readonly IntPtr NativeMethodInfoPtr_CompressMD5BytePwd_Private_Static_Int32_IntPtr_46;

	private static readonly IntPtr NativeMethodInfoPtr_GetMD5Hash_Private_Static_Int32_IntPtr_47;

	private static readonly IntPtr NativeMethodInfoPtr_IPNum2Str_Private_Static_Int32_IntPtr_48;

	private static readonly IntPtr NativeMethodInfoPtr_Obj2String_Private_Static_Int32_IntPtr_49;

	private static readonly IntPtr NativeMethodInfoPtr_FloatToString_Private_Static_Int32_IntPtr_50;

	private static readonly IntPtr NativeMethodInfoPtr_RandomRangeFloat_Private_Static_Int32_IntPtr_51;

	private static readonly IntPtr NativeMethodInfoPtr_IsInnerNet_Private_Static_Int32_IntPtr_52;

	private static readonly IntPtr NativeMethodInfoPtr_GetRealTime_Private_Static_Int32_IntPtr_53;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Private_Static_Int32_IntPtr_54;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Private_Static_Int32_IntPtr_55;

	private static readonly IntPtr NativeMethodInfoPtr_Continue_Private_Static_Int32_IntPtr_56;

	/// <summary>
	/// The get_ and set_ handles from here through index 67 are native property accessors. Unlike
	/// an ordinary getter, which takes no arguments and returns the property's type, each takes an
	/// IntPtr and returns int like every other handle in this group.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowPlayAudioInBackGround_Private_Static_Int32_IntPtr_57;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectID2Prefab_Private_Static_Int32_IntPtr_58;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Private_Static_Int32_IntPtr_59;

	private static readonly IntPtr NativeMethodInfoPtr_get_NowDateTime_Private_Static_Int32_IntPtr_60;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnScaledTime_Private_Static_Int32_IntPtr_61;

	private static readonly IntPtr NativeMethodInfoPtr_get_DontDestroyRoot_Private_Static_Int32_IntPtr_62;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuaState_Private_Static_Int32_IntPtr_63;

	/// <summary>
	/// Setters exist for four of the properties: AllowPlayAudioInBackGround, ObjectID2Prefab, Time
	/// and UnScaledTime. NowDateTime, DontDestroyRoot and LuaState have only getter handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_AllowPlayAudioInBackGround_Private_Static_Int32_IntPtr_64;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectID2Prefab_Private_Static_Int32_IntPtr_65;

	private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_Static_Int32_IntPtr_66;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnScaledTime_Private_Static_Int32_IntPtr_67;

	/// <summary>
	/// Handle for the native parameterless instance constructor. The managed parameterless
	/// constructor invokes it on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// The runtime runs this once, before the first access to any static member and before any
	/// instance is created. So every handle is set before Register, either constructor or
	/// Il2CppType reads it. The order inside matters: the class pointer is stored first because
	/// every lookup below searches that class.
	/// </summary>
	static Game_UtilityWrap()
	{
		// Finds the native class by assembly file name, empty namespace and class name. It stores
		// the result in the per-type pointer store that the lookups below, both constructors and
		// Il2CppType all read.
		Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_UtilityWrap");
		// Runs the native class's own static initialization before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr);
		// Each lookup matches on the class, a non-generic flag (false), the method name, the
		// return type name and the list of parameter type names. Register's parameter name is
		// rendered from the managed LuaState proxy so that it matches the native parameter type.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		// From here on, each lookup asks for an int return and a single IntPtr parameter. Renaming
		// a native method, or changing its signature, means the matching name or type strings here
		// no longer find it.
		NativeMethodInfoPtr__CreateGame_Utility_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "_CreateGame_Utility", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_StartSafeSDK_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "StartSafeSDK", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CloseSafeSDK_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CloseSafeSDK", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SendEmail_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "SendEmail", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CreatePersistGameObjectByPrefab_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CreatePersistGameObjectByPrefab", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CreateGameObjectByPrefab_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CreateGameObjectByPrefab", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CreateGameObjectByPrefab_PR_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CreateGameObjectByPrefab_PR", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CreateGameObjectByPrefab_TR_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CreateGameObjectByPrefab_TR", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CreateGameObjectByPrefab_Parent_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CreateGameObjectByPrefab_Parent", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_BindGameObject_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "BindGameObject", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CloneGameObject_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CloneGameObject", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CloneGameObjectInLocalSpace_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CloneGameObjectInLocalSpace", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CloneGameObjectWithTranAndParent_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CloneGameObjectWithTranAndParent", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CloneGameObjectWithObjAndParent_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CloneGameObjectWithObjAndParent", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CloneGameObjectWithObjAndPos_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CloneGameObjectWithObjAndPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CloneGameObjectWithTranAndPos_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CloneGameObjectWithTranAndPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CloneGameObjectWithTran_TR_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CloneGameObjectWithTran_TR", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CloneGameObjectWithObj_TR_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CloneGameObjectWithObj_TR", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CreatePersistGameObject_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CreatePersistGameObject", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_GetMySettingVal_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "GetMySettingVal", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SetPostEffect_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "SetPostEffect", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_DoFuncByAssembly_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "DoFuncByAssembly", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SendScreenshot_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "SendScreenshot", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_StartUrlInfo_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "StartUrlInfo", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_DoCrash_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "DoCrash", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SkillMgrPlay_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "SkillMgrPlay", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_String2Int_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "String2Int", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsNaN_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsNaN", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsNanVector3_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsNanVector3", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_String2IntBool_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "String2IntBool", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_String2Ulong_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "String2Ulong", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_Bytes2String_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "Bytes2String", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		// The lookups continue in the same order as the field declarations. Each line pairs one
		// field with one native name, so adding a method means adding both a field and a line
		// here.
		NativeMethodInfoPtr_GetPlatform_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "GetPlatform", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_GetOSVersion_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "GetOSVersion", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsEditor_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsEditor", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsDebug_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsDebug", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsAudit_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsAudit", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsRunCSharp_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsRunCSharp", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsWeGame_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsWeGame", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsSteam_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsSteam", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsTestSteam_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsTestSteam", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsZM_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsZM", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsStandalone_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsStandalone", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_InCN_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "InCN", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsAddLogo_Private_Static_Int32_IntPtr_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsAddLogo", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CompressMD5Pwd_Private_Static_Int32_IntPtr_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CompressMD5Pwd", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CompressMD5BytePwd_Private_Static_Int32_IntPtr_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "CompressMD5BytePwd", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_GetMD5Hash_Private_Static_Int32_IntPtr_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "GetMD5Hash", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IPNum2Str_Private_Static_Int32_IntPtr_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IPNum2Str", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_Obj2String_Private_Static_Int32_IntPtr_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "Obj2String", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_FloatToString_Private_Static_Int32_IntPtr_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "FloatToString", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_RandomRangeFloat_Private_Static_Int32_IntPtr_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "RandomRangeFloat", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IsInnerNet_Private_Static_Int32_IntPtr_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "IsInnerNet", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_GetRealTime_Private_Static_Int32_IntPtr_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "GetRealTime", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_GetInt_Private_Static_Int32_IntPtr_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "GetInt", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_Pause_Private_Static_Int32_IntPtr_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "Pause", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_Continue_Private_Static_Int32_IntPtr_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "Continue", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		// Property accessors are looked up by their runtime method names, with the get_ or set_
		// prefix, not by the property name alone.
		NativeMethodInfoPtr_get_AllowPlayAudioInBackGround_Private_Static_Int32_IntPtr_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "get_AllowPlayAudioInBackGround", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_ObjectID2Prefab_Private_Static_Int32_IntPtr_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "get_ObjectID2Prefab", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_Time_Private_Static_Int32_IntPtr_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "get_Time", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_NowDateTime_Private_Static_Int32_IntPtr_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "get_NowDateTime", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_UnScaledTime_Private_Static_Int32_IntPtr_61 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "get_UnScaledTime", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_DontDestroyRoot_Private_Static_Int32_IntPtr_62 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "get_DontDestroyRoot", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_LuaState_Private_Static_Int32_IntPtr_63 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "get_LuaState", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		// The setter lookups use the same int(IntPtr) signature as the getters, so getters and
		// setters are told apart only by their name prefix.
		NativeMethodInfoPtr_set_AllowPlayAudioInBackGround_Private_Static_Int32_IntPtr_64 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "set_AllowPlayAudioInBackGround", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_set_ObjectID2Prefab_Private_Static_Int32_IntPtr_65 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "set_ObjectID2Prefab", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_set_Time_Private_Static_Int32_IntPtr_66 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "set_Time", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_set_UnScaledTime_Private_Static_Int32_IntPtr_67 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, "set_UnScaledTime", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		// The constructor is found by its runtime name .ctor, with a System.Void return and an
		// empty parameter array, so only the parameterless overload matches.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor below uses it to attach the wrapper to a newly allocated object.
	/// </summary>
	public Game_UtilityWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocation and construction are separate steps. The this(pointer) chain first allocates a
	/// raw native object of this class and wraps it. The body then runs the native constructor on
	/// it, so the object exists but is unconstructed until the invoke below returns.
	/// </summary>
	public unsafe Game_UtilityWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr))
	{
		// Exception out slot, zero until the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		// The native constructor has no parameters, so a null argument array is passed instead of
		// a stack buffer.
		void** param = null;
		// An instance call needs a real object pointer, which the NotNull conversion supplies. The
		// object was allocated by the chained constructor just before this line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		// Rethrows a native constructor failure as a managed exception. The allocated object is
		// still held by this wrapper when that happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the runtime Type of the native class. It is built from the class pointer stored by
	/// the static constructor, so it describes the native class rather than this managed proxy
	/// type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its native type handle, then asks the runtime for the
			// Type object behind that handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_UtilityWrap>.NativeClassPtr));
		}
	}

}
