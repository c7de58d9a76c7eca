/*
 * Lets managed C# code call a class that lives inside the IL2CPP runtime, through thin static
 * wrappers. The static constructor resolves the native class, method and field handles once, by
 * name and signature. Each wrapper then packs its arguments into a native pointer array and calls
 * il2cpp_runtime_invoke on a stored handle. It rethrows any native exception and converts the raw
 * result into a managed value or wrapper object. Static fields are read and written directly
 * through field handles, with no native accessor involved. Generic native methods are closed over
 * the caller's type arguments lazily, once per type combination, by nested cache classes at the
 * end of the class.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnityEngine;

namespace Game;

/// <summary>
/// A managed handle around a native object pointer. Apart from the two constructors, every member
/// is static, so callers use the class without creating an instance.
/// </summary>
public class Utility : Il2CppSystem.Object
{
	/// <summary>
	/// The CLR runs this once, before the first access to any static member, so every handle is
	/// resolved before any wrapper can use it. The class pointer is set and initialized first
	/// because every later lookup searches that class. Methods are matched by name plus rendered
	/// return and parameter type names, so only those strings tell overloads apart. For example,
	/// the two DoFuncByAssembly lookups share a name and argument list and differ only by a return
	/// of System.Void versus T.
	/// </summary>
	static Utility()
	{
		// Finds the native class by assembly file, namespace and class name. Storing the result in
		// Il2CppClassPointerStore<Utility> lets the static accessors, the constructors and the
		// generic caches all read the same pointer.
		Il2CppClassPointerStore<Utility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "Utility");
		// Makes sure the native class's own static initialization has run before any native static
		// field is read or written through the accessors below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility>.NativeClassPtr);
		// Property getters are looked up under their accessor names, get_ prefix included. The
		// return type name is rendered from the managed type, so the string follows the runtime's
		// naming instead of being typed by hand.
		Utility.NativeMethodInfoPtr_get_Time_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "get_Time", IL2CPP.RenderTypeName<float>(false), new string[0]);
		Utility.NativeMethodInfoPtr_get_NowDateTime_Public_Static_get_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "get_NowDateTime", IL2CPP.RenderTypeName<Il2CppSystem.DateTime>(false), new string[0]);
		Utility.NativeMethodInfoPtr_get_UnScaledTime_Public_Static_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "get_UnScaledTime", IL2CPP.RenderTypeName<float>(false), new string[0]);
		Utility.NativeMethodInfoPtr_get_DontDestroyRoot_Public_Static_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "get_DontDestroyRoot", IL2CPP.RenderTypeName<GameObject>(false), new string[0]);
		Utility.NativeMethodInfoPtr_get_LuaState_Public_Static_get_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "get_LuaState", IL2CPP.RenderTypeName<LuaState>(false), new string[0]);
		Utility.NativeMethodInfoPtr_StartSafeSDK_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "StartSafeSDK", "System.Void", new string[0]);
		Utility.NativeMethodInfoPtr_CloseSafeSDK_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CloseSafeSDK", "System.Void", new string[0]);
		// Parameter type names are listed in native parameter order. The SendEmail wrapper must
		// fill its argument array in exactly this order, or the strings reach the wrong
		// parameters.
		Utility.NativeMethodInfoPtr_SendEmail_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "SendEmail", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		// UnityEngine.Object first and GameObject second. BindGameObject fills its two argument
		// slots in the same order.
		Utility.NativeMethodInfoPtr_BindGameObject_Public_Static_Void_Object_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "BindGameObject", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Object>(false), IL2CPP.RenderTypeName<GameObject>(false) });
		Utility.NativeMethodInfoPtr_CreatePersistGameObject_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CreatePersistGameObject", IL2CPP.RenderTypeName<GameObject>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		// The return type is rendered from the MyMethodInfo wrapper type. That is the type
		// GetMethodInfoByAssembly wraps the raw result in.
		Utility.NativeMethodInfoPtr_GetMethodInfoByAssembly_Private_Static_MyMethodInfo_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "GetMethodInfoByAssembly", IL2CPP.RenderTypeName<MyMethodInfo>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		Utility.NativeMethodInfoPtr_DoFuncByAssembly_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "DoFuncByAssembly", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		Utility.NativeMethodInfoPtr_StartUrlInfo_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "StartUrlInfo", "System.Void", new string[0]);
		Utility.NativeMethodInfoPtr_DoCrash_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "DoCrash", "System.Void", new string[0]);
		// A single string parameter and an int return. String2Int unboxes the int result because
		// the runtime returns value types boxed.
		Utility.NativeMethodInfoPtr_String2Int_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "String2Int", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		// The parameter is rendered from Il2CppStructArray<byte>, which stands for a native byte
		// array. Bytes2String passes the array's object pointer in this slot.
		Utility.NativeMethodInfoPtr_Bytes2String_Public_Static_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "Bytes2String", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false) });
		Utility.NativeMethodInfoPtr_GetPlatform_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "GetPlatform", IL2CPP.RenderTypeName<string>(false), new string[0]);
		Utility.NativeMethodInfoPtr_GetOSVersion_Public_Static_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "GetOSVersion", IL2CPP.RenderTypeName<string>(false), new string[0]);
		Utility.NativeMethodInfoPtr_IsEditor_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsEditor", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_IsDebug_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsDebug", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_IsAudit_Public_Static_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsAudit", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_IsRunCSharp_Public_Static_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsRunCSharp", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_IsWeGame_Public_Static_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsWeGame", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_IsSteam_Public_Static_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsSteam", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_IsTestSteam_Public_Static_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsTestSteam", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_IsZM_Public_Static_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsZM", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_IsStandalone_Public_Static_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsStandalone", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_InCN_Public_Static_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "InCN", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_IsAddLogo_Public_Static_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsAddLogo", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// CompressMD5Pwd and CompressMD5BytePwd share a byte-array return but differ in parameter
		// type, string versus byte array. That parameter type is all that separates their lookups.
		Utility.NativeMethodInfoPtr_CompressMD5Pwd_Public_Static_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CompressMD5Pwd", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		Utility.NativeMethodInfoPtr_CompressMD5BytePwd_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CompressMD5BytePwd", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false) });
		// The return is rendered as a StringBuilder of the Il2CppSystem namespace, so GetMD5Hash
		// must wrap the result in that type, not a managed string.
		Utility.NativeMethodInfoPtr_GetMD5Hash_Public_Static_StringBuilder_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "GetMD5Hash", IL2CPP.RenderTypeName<Il2CppSystem.Text.StringBuilder>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false) });
		Utility.NativeMethodInfoPtr_Obj2String_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "Obj2String", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		Utility.NativeMethodInfoPtr_IsInnerNet_Public_Static_Boolean_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsInnerNet", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		Utility.NativeMethodInfoPtr_GetRealTime_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "GetRealTime", IL2CPP.RenderTypeName<float>(false), new string[0]);
		Utility.NativeMethodInfoPtr_Pause_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "Pause", "System.Void", new string[0]);
		Utility.NativeMethodInfoPtr_Continue_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "Continue", "System.Void", new string[0]);
		// Looks up the native instance constructor under its .ctor name. Only the parameterless
		// constructor invokes it, on a freshly allocated object.
		Utility.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// Field handles are looked up by field name alone, with no type string. The static
		// property accessors pass them to the runtime's static field get and set calls.
		Utility.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "root");
		Utility.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "time");
		Utility.NativeFieldInfoPtr_unscaledtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "unscaledtime");
		Utility.NativeFieldInfoPtr_methodDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "methodDict");
		Utility.NativeFieldInfoPtr_fieldDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "fieldDict");
		Utility.NativeFieldInfoPtr_AllowPlayAudioInBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "AllowPlayAudioInBackGround");
		Utility.NativeFieldInfoPtr_m_luaState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "m_luaState");
		Utility.NativeFieldInfoPtr_ObjectID2Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "ObjectID2Prefab");
		// Setter handles are resolved like any other method. In this class, the Time and
		// UnScaledTime properties expose only getters.
		Utility.NativeMethodInfoPtr_set_Time_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "set_Time", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		Utility.NativeMethodInfoPtr_set_UnScaledTime_Public_Static_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "set_UnScaledTime", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		Utility.NativeMethodInfoPtr_CreatePersistGameObjectByPrefab_Public_Static_Transform_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CreatePersistGameObjectByPrefab", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CreateGameObjectByPrefab_Public_Static_Transform_String_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CreateGameObjectByPrefab", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CreateGameObjectByPrefab_PR_Public_Static_Transform_String_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CreateGameObjectByPrefab_PR", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CreateGameObjectByPrefab_TR_Public_Static_Transform_String_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CreateGameObjectByPrefab_TR", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CreateGameObjectByPrefab_Parent_Public_Static_Transform_String_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CreateGameObjectByPrefab_Parent", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CloneGameObject_Public_Static_Transform_Object_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CloneGameObject", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Object>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CloneGameObjectInLocalSpace_Public_Static_Transform_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CloneGameObjectInLocalSpace", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CloneGameObjectWithTranAndParent_Public_Static_Transform_Transform_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CloneGameObjectWithTranAndParent", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CloneGameObjectWithObjAndParent_Public_Static_Transform_Object_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CloneGameObjectWithObjAndParent", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Object>(false), IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CloneGameObjectWithObjAndPos_Public_Static_Transform_Object_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CloneGameObjectWithObjAndPos", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Object>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CloneGameObjectWithTranAndPos_Public_Static_Transform_Transform_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CloneGameObjectWithTranAndPos", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CloneGameObjectWithTran_TR_Public_Static_Transform_Transform_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CloneGameObjectWithTran_TR", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_CloneGameObjectWithObj_TR_Public_Static_Transform_Object_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "CloneGameObjectWithObj_TR", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Object>(false), IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_GetMySettingVal_Public_Static_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "GetMySettingVal", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_SetPostEffect_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "SetPostEffect", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		// The true flag together with the placeholder type name T marks a lookup of a generic
		// method definition. This handle is not invoked as is; the per-type cache classes at the
		// end of the class start from it.
		Utility.NativeMethodInfoPtr_GetFieldInfoByAssembly_Private_Static_T_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "GetFieldInfoByAssembly", "T", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		// With1Args to With4Args come in pairs that share a name and parameter list and differ
		// only by a T or System.Void return. The rendered return type is what keeps each pair
		// apart. Unresolved type parameters appear as their placeholder names T1 to T4.
		Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith1Args_Public_Static_T_String_String_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "DoFuncByAssemblyWith1Args", "T", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), "T1" });
		Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith1Args_Public_Static_Void_String_String_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "DoFuncByAssemblyWith1Args", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), "T1" });
		Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith2Args_Public_Static_T_String_String_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "DoFuncByAssemblyWith2Args", "T", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), "T1", "T2" });
		Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith2Args_Public_Static_Void_String_String_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "DoFuncByAssemblyWith2Args", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), "T1", "T2" });
		Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith3Args_Public_Static_T_String_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "DoFuncByAssemblyWith3Args", "T", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), "T1", "T2", "T3" });
		Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith3Args_Public_Static_Void_String_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "DoFuncByAssemblyWith3Args", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), "T1", "T2", "T3" });
		Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith4Args_Public_Static_T_String_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "DoFuncByAssemblyWith4Args", "T", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), "T1", "T2", "T3", "T4" });
		Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith4Args_Public_Static_Void_String_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "DoFuncByAssemblyWith4Args", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), "T1", "T2", "T3", "T4" });
		Utility.NativeMethodInfoPtr_DoFuncByAssembly_Public_Static_T_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "DoFuncByAssembly", "T", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		Utility.NativeMethodInfoPtr_GetFieldByAssembly_Public_Static_T_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, true, "GetFieldByAssembly", "T", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		Utility.NativeMethodInfoPtr_SendScreenshot_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "SendScreenshot", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
		Utility.NativeMethodInfoPtr_SkillMgrPlay_Public_Static_Void_Int32_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "SkillMgrPlay", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Vector3>(false) });
		Utility.NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsNaN", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
		Utility.NativeMethodInfoPtr_IsNanVector3_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IsNanVector3", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false) });
		// Passing true to RenderTypeName renders a by-reference parameter type, matching the
		// by-ref int of this native method. String2Ulong below does the same for its ulong
		// parameter.
		Utility.NativeMethodInfoPtr_String2IntBool_Public_Static_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "String2IntBool", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(true) });
		Utility.NativeMethodInfoPtr_String2Ulong_Public_Static_Boolean_String_byref_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "String2Ulong", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<ulong>(true) });
		Utility.NativeMethodInfoPtr_IPNum2Str_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "IPNum2Str", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<uint>(false) });
		Utility.NativeMethodInfoPtr_FloatToString_Public_Static_String_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "FloatToString", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<string>(false) });
		Utility.NativeMethodInfoPtr_RandomRangeFloat_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "RandomRangeFloat", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
		Utility.NativeMethodInfoPtr_GetInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility>.NativeClassPtr, false, "GetInt", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
	}

	
	public unsafe static float Time
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// A static call: the instance pointer is zero, and the argument array is null because
			// the getter takes no parameters.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_get_Time_Public_Static_get_Single_0, (IntPtr)0, null, ref exception);
			// This must come before the unbox. If the native getter threw, the returned pointer
			// holds no boxed float, and this call raises the native exception as a managed one
			// instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the float is read out of the box through a
			// raw pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe static Il2CppSystem.DateTime NowDateTime
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_get_NowDateTime_Public_Static_get_DateTime_0, (IntPtr)0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native DateTime struct is copied out of its box by a raw pointer read. The
			// managed Il2CppSystem.DateTime layout therefore has to match the native one exactly.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe static float UnScaledTime
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Same invoke, check and unbox path as Time, but through a separate native getter.
			// Nothing here relates the two values.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_get_UnScaledTime_Public_Static_get_Single_1, (IntPtr)0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	
	public unsafe static GameObject DontDestroyRoot
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Reference-type results come back as a raw object pointer, which is checked and
			// wrapped below.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_get_DontDestroyRoot_Public_Static_get_GameObject_0, (IntPtr)0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			// A zero native return maps to null so callers can test the result against null.
			// Otherwise a new GameObject wrapper is built around the pointer on every read, so two
			// reads give two distinct managed wrappers for one native object.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = val;
				result = new GameObject(pointer);
			}
			return result;
		}
	}

	public unsafe static LuaState LuaState
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Returns whatever LuaState the native getter reports, wrapped the same way as
			// DontDestroyRoot. The m_luaState accessor further down reads the native static field
			// directly, without this getter.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_get_LuaState_Public_Static_get_LuaState_0, (IntPtr)0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			LuaState result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = val;
				result = new LuaState(pointer);
			}
			return result;
		}
	}

	
	/// <summary>
	/// Takes no arguments and returns nothing. On the managed side its only visible effect is
	/// rethrowing a native exception, if one occurs.
	/// </summary>
	public unsafe static void StartSafeSDK()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_StartSafeSDK_Public_Static_Void_0, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked the same way as StartSafeSDK. These wrappers keep no state tying the two together,
	/// so any order between them is up to the callers.
	/// </summary>
	public unsafe static void CloseSafeSDK()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_CloseSafeSDK_Public_Static_Void_1, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	public unsafe static void SendEmail(string from, string to, string msg)
	{
		// The argument array lives on the stack and holds one native pointer per parameter. It
		// only has to outlive the invoke call below.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(from);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(to);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
		IntPtr exception = IntPtr.Zero;
		// (nint)0L is the same zero instance pointer as (IntPtr)0 used elsewhere, marking a static
		// call.
		IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_SendEmail_Public_Static_Void_String_String_String_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	public unsafe static void BindGameObject(UnityEngine.Object cloneObj, GameObject parent)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cloneObj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_BindGameObject_Public_Static_Void_Object_GameObject_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	public unsafe static GameObject CreatePersistGameObject(string name = "")
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_CreatePersistGameObject_Public_Static_GameObject_String_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		GameObject result;
		// A zero return becomes null. Otherwise a fresh GameObject wrapper is built around the new
		// native object.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr pointer = val;
			result = new GameObject(pointer);
		}
		return result;
	}

	
	public unsafe static MyMethodInfo GetMethodInfoByAssembly(string className, string funcName)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(className);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(funcName);
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_GetMethodInfoByAssembly_Private_Static_MyMethodInfo_String_String_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		MyMethodInfo result;
		// A zero return becomes null, so callers must check the result before use. A non-zero
		// return is wrapped as a new MyMethodInfo each call.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr pointer = val;
			result = new MyMethodInfo(pointer);
		}
		return result;
	}

	
	/// <summary>
	/// Calls the native generic method closed over T. The nested cache class supplies the closed
	/// method handle, so the first call for each T pays for the reflection work and later calls
	/// reuse the stored pointer.
	/// </summary>
	public unsafe static T GetFieldInfoByAssembly<T>(string className, string fieldName)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(className);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(fieldName);
		IntPtr exception = IntPtr.Zero;
		// Reading the cache's Pointer triggers its static initializer the first time for this T.
		// Any failure to close the method surfaces here as a type initialization error.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.MethodInfoStoreGeneric_GetFieldInfoByAssembly_Private_Static_T_String_String_0<T>.Pointer, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// PointerToValueGeneric turns the raw return into T. The final true tells it that value
		// types arrive boxed, which is how runtime invoke returns them; reference types are
		// wrapped around the pointer.
		return IL2CPP.PointerToValueGeneric<T>(val, false, true);
	}

	
	/// <summary>
	/// Generic counterpart of the void DoFuncByAssembly below. It uses the same two strings in the
	/// same slots, but invokes the handle closed over T and converts the native result to T.
	/// </summary>
	public unsafe static T DoFuncByAssembly<T>(string className, string funcName)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(className);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(funcName);
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.MethodInfoStoreGeneric_DoFuncByAssembly_Public_Static_T_String_String_0<T>.Pointer, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(val, false, true);
	}

	
	/// <summary>
	/// Uses the non-generic handle resolved in the static constructor directly, so no per-type
	/// cache is involved and nothing comes back to the caller.
	/// </summary>
	public unsafe static void DoFuncByAssembly(string className, string funcName)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(className);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(funcName);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_DoFuncByAssembly_Public_Static_Void_String_String_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Differs from GetFieldInfoByAssembly&lt;T&gt; only in which native generic method it invokes.
	/// Argument packing, caching per T and result conversion are the same.
	/// </summary>
	public unsafe static T GetFieldByAssembly<T>(string className, string fieldName)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(className);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(fieldName);
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.MethodInfoStoreGeneric_GetFieldByAssembly_Public_Static_T_String_String_1<T>.Pointer, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(val, false, true);
	}

	
	public unsafe static void StartUrlInfo()
	{
		IntPtr exception = IntPtr.Zero;
		// Parameterless static call. A native exception is rethrown by the next line; otherwise
		// nothing comes back.
		IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_StartUrlInfo_Public_Static_Void_2, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	public unsafe static void DoCrash()
	{
		IntPtr exception = IntPtr.Zero;
		// Invoked like the other parameterless statics. If the native method throws, the exception
		// is raised again on the managed side.
		IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_DoCrash_Public_Static_Void_3, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	public unsafe static int String2Int(string str)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_String2Int_Public_Static_Int32_String_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result is unboxed, and only after the exception check, so a failed parse that
		// throws never reaches this read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static string Bytes2String(Il2CppStructArray<byte> bytes)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_Bytes2String_Public_Static_String_ArrayOf_Byte_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is converted back into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(val);
	}

	
	public unsafe static string GetPlatform()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_GetPlatform_Public_Static_String_0, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Parameterless query whose native string result is converted to a managed string.
		// GetOSVersion below follows the same path.
		return IL2CPP.Il2CppStringToManaged(val);
	}

	
	public unsafe static string GetOSVersion()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_GetOSVersion_Public_Static_String_1, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	
	public unsafe static bool IsEditor()
	{
		IntPtr exception = IntPtr.Zero;
		// The flag queries from here down to IsAddLogo share one pattern: a parameterless static
		// invoke, a rethrow, then a bool read from the boxed result. Every call goes back to the
		// native method, because no result is cached on the managed side.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsEditor_Public_Static_Boolean_0, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static bool IsDebug()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsDebug_Public_Static_Boolean_1, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static bool IsAudit()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsAudit_Public_Static_Boolean_2, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static bool IsRunCSharp()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsRunCSharp_Public_Static_Boolean_3, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static bool IsWeGame()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsWeGame_Public_Static_Boolean_4, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static bool IsSteam()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsSteam_Public_Static_Boolean_5, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static bool IsTestSteam()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsTestSteam_Public_Static_Boolean_6, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static bool IsZM()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsZM_Public_Static_Boolean_7, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static bool IsStandalone()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsStandalone_Public_Static_Boolean_8, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static bool InCN()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_InCN_Public_Static_Boolean_9, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static bool IsAddLogo()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsAddLogo_Public_Static_Boolean_10, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static Il2CppStructArray<byte> CompressMD5Pwd(string sPwd)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(sPwd);
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_CompressMD5Pwd_Public_Static_ArrayOf_Byte_String_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppStructArray<byte> result;
		// A zero return becomes null. Otherwise the returned native byte array is wrapped in an
		// Il2CppStructArray<byte> that refers to that native array.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr pointer = val;
			result = new Il2CppStructArray<byte>(pointer);
		}
		return result;
	}

	
	public unsafe static Il2CppStructArray<byte> CompressMD5BytePwd(Il2CppStructArray<byte> sPwd)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sPwd);
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_CompressMD5BytePwd_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppStructArray<byte> result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr pointer = val;
			result = new Il2CppStructArray<byte>(pointer);
		}
		return result;
	}

	
	public unsafe static Il2CppSystem.Text.StringBuilder GetMD5Hash(Il2CppStructArray<byte> buffer)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_GetMD5Hash_Public_Static_StringBuilder_ArrayOf_Byte_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is the native StringBuilder itself, wrapped, not a managed string. Text
		// appended through the wrapper changes the native builder.
		Il2CppSystem.Text.StringBuilder result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr pointer = val;
			result = new Il2CppSystem.Text.StringBuilder(pointer);
		}
		return result;
	}

	
	public unsafe static string Obj2String(Il2CppSystem.Object obj)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_Obj2String_Public_Static_String_Object_0, (nint)0L, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	
	public unsafe static bool IsInnerNet()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsInnerNet_Public_Static_Boolean_11, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static float GetRealTime()
	{
		IntPtr exception = IntPtr.Zero;
		// The float is unboxed as in Time, but from a separate native method than Time,
		// UnScaledTime and the time fields.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_GetRealTime_Public_Static_Single_0, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	
	public unsafe static void Pause()
	{
		IntPtr exception = IntPtr.Zero;
		// Parameterless static call. Continue below follows the same pattern, and neither wrapper
		// tracks whether the other has been called.
		IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_Pause_Public_Static_Void_4, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	public unsafe static void Continue()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_Continue_Public_Static_Void_5, (IntPtr)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Construction takes two steps. il2cpp_object_new only allocates the native object, which the
	/// chained pointer constructor wraps. The invoke below then runs the native .ctor on it;
	/// without that step the object would keep its zeroed default fields.
	/// </summary>
	public unsafe Utility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utility>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Unlike every other call in this class, this one passes an instance: the wrapper's own
		// native pointer, obtained through the not-null conversion.
		IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public Utility(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type on every read: class pointer to native type handle to
			// Il2CppSystem.Type. Nothing is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Utility>.NativeClassPtr));
		}
	}

	
	public unsafe static GameObject root
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field value into intPtr. For a reference-type field,
			// that value is the native object pointer itself.
			IL2CPP.il2cpp_field_static_get_value(Utility.NativeFieldInfoPtr_root, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero pointer becomes null. Otherwise a new GameObject wrapper is made on each
			// read, so successive reads are not reference-equal even when the field is unchanged.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer straight into the static field. No native setter
			// runs, so any logic a native setter might carry is skipped.
			IL2CPP.il2cpp_field_static_set_value(Utility.NativeFieldInfoPtr_root, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static float time
	{
		get
		{
			float result;
			// Read-only here. The float is copied directly from the native static field into
			// result, so result's size must match the native field type.
			IL2CPP.il2cpp_field_static_get_value(Utility.NativeFieldInfoPtr_time, (void*)(&result));
			return result;
		}
	}

	public unsafe static float unscaledtime
	{
		get
		{
			float result;
			// Same direct copy as time, from a separate native field. The UnScaledTime property
			// reaches the native side through a getter method instead.
			IL2CPP.il2cpp_field_static_get_value(Utility.NativeFieldInfoPtr_unscaledtime, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, MyMethodInfo>> methodDict
	{
		get
		{
			IntPtr intPtr;
			// A two-level dictionary keyed first by one string and then by another, holding
			// MyMethodInfo values. Each read wraps the dictionary currently stored natively.
			IL2CPP.il2cpp_field_static_get_value(Utility.NativeFieldInfoPtr_methodDict, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, MyMethodInfo>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native dictionary, so entries added or removed through
				// it change the dictionary held by the native field.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, MyMethodInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Replaces the whole dictionary reference in the native field. Wrappers obtained from
			// earlier reads keep pointing at the old dictionary.
			IL2CPP.il2cpp_field_static_set_value(Utility.NativeFieldInfoPtr_methodDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> fieldDict
	{
		get
		{
			IntPtr intPtr;
			// Same shape and get and set paths as methodDict, but the inner dictionaries hold
			// Il2CppSystem.Object values.
			IL2CPP.il2cpp_field_static_get_value(Utility.NativeFieldInfoPtr_fieldDict, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Utility.NativeFieldInfoPtr_fieldDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool AllowPlayAudioInBackGround
	{
		get
		{
			bool result;
			// Exposed read-only. The bool is copied from the native static field on each access,
			// so later native changes show on the next read.
			IL2CPP.il2cpp_field_static_get_value(Utility.NativeFieldInfoPtr_AllowPlayAudioInBackGround, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static LuaState m_luaState
	{
		get
		{
			IntPtr intPtr;
			// Reads the native static field directly, without going through the LuaState getter.
			IL2CPP.il2cpp_field_static_get_value(Utility.NativeFieldInfoPtr_m_luaState, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			LuaState result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LuaState(intPtr2);
			}
			return result;
		}
		set
		{
			// Writing replaces the stored native reference directly. Nothing synchronizes this
			// with the LuaState getter.
			IL2CPP.il2cpp_field_static_set_value(Utility.NativeFieldInfoPtr_m_luaState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Object> ObjectID2Prefab
	{
		get
		{
			IntPtr intPtr;
			// Maps int keys to UnityEngine.Object values. Like the other reference fields, it is
			// wrapped afresh on each read.
			IL2CPP.il2cpp_field_static_get_value(Utility.NativeFieldInfoPtr_ObjectID2Prefab, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Object> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			// Swaps in a new dictionary reference natively. Wrappers from earlier reads still
			// refer to the previous dictionary.
			IL2CPP.il2cpp_field_static_set_value(Utility.NativeFieldInfoPtr_ObjectID2Prefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read only by the matching static
	/// accessors. Being readonly, they cannot be replaced after resolution.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_root;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_unscaledtime;

	private static readonly nint NativeFieldInfoPtr_methodDict;

	private static readonly nint NativeFieldInfoPtr_fieldDict;

	private static readonly nint NativeFieldInfoPtr_AllowPlayAudioInBackGround;

	private static readonly nint NativeFieldInfoPtr_m_luaState;

	private static readonly nint NativeFieldInfoPtr_ObjectID2Prefab;

	/// <summary>
	/// Method handles, one per native method signature, each filled once by the static constructor.
	/// Name suffixes carry visibility, return and parameter types, so overloads and same-named
	/// accessors get distinct fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Time_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Time_Public_Static_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_NowDateTime_Public_Static_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_UnScaledTime_Public_Static_get_Single_1;

	private static readonly nint NativeMethodInfoPtr_set_UnScaledTime_Public_Static_set_Void_Single_1;

	private static readonly nint NativeMethodInfoPtr_get_DontDestroyRoot_Public_Static_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_LuaState_Public_Static_get_LuaState_0;

	private static readonly nint NativeMethodInfoPtr_StartSafeSDK_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseSafeSDK_Public_Static_Void_1;

	private static readonly nint NativeMethodInfoPtr_SendEmail_Public_Static_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CreatePersistGameObjectByPrefab_Public_Static_Transform_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateGameObjectByPrefab_Public_Static_Transform_String_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_CreateGameObjectByPrefab_PR_Public_Static_Transform_String_Vector3_Quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateGameObjectByPrefab_TR_Public_Static_Transform_String_Transform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateGameObjectByPrefab_Parent_Public_Static_Transform_String_Transform_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BindGameObject_Public_Static_Void_Object_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_CloneGameObject_Public_Static_Transform_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloneGameObjectInLocalSpace_Public_Static_Transform_Transform_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloneGameObjectWithTranAndParent_Public_Static_Transform_Transform_Transform_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloneGameObjectWithObjAndParent_Public_Static_Transform_Object_Transform_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloneGameObjectWithObjAndPos_Public_Static_Transform_Object_Vector3_Quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloneGameObjectWithTranAndPos_Public_Static_Transform_Transform_Vector3_Quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloneGameObjectWithTran_TR_Public_Static_Transform_Transform_Transform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloneGameObjectWithObj_TR_Public_Static_Transform_Object_Transform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreatePersistGameObject_Public_Static_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMySettingVal_Public_Static_Single_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPostEffect_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetMethodInfoByAssembly_Private_Static_MyMethodInfo_String_String_0;

	/// <summary>
	/// Handle to a generic method definition, not invoked directly. The cache classes below close
	/// it over concrete type arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetFieldInfoByAssembly_Private_Static_T_String_String_0;

	private static readonly nint NativeMethodInfoPtr_DoFuncByAssemblyWith1Args_Public_Static_T_String_String_T1_0;

	private static readonly nint NativeMethodInfoPtr_DoFuncByAssemblyWith1Args_Public_Static_Void_String_String_T1_0;

	private static readonly nint NativeMethodInfoPtr_DoFuncByAssemblyWith2Args_Public_Static_T_String_String_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_DoFuncByAssemblyWith2Args_Public_Static_Void_String_String_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_DoFuncByAssemblyWith3Args_Public_Static_T_String_String_T1_T2_T3_0;

	private static readonly nint NativeMethodInfoPtr_DoFuncByAssemblyWith3Args_Public_Static_Void_String_String_T1_T2_T3_0;

	private static readonly nint NativeMethodInfoPtr_DoFuncByAssemblyWith4Args_Public_Static_T_String_String_T1_T2_T3_T4_0;

	private static readonly nint NativeMethodInfoPtr_DoFuncByAssemblyWith4Args_Public_Static_Void_String_String_T1_T2_T3_T4_0;

	/// <summary>
	/// Generic definition used only through its per-T cache. The void overload's handle beside it
	/// is invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoFuncByAssembly_Public_Static_T_String_String_0;

	private static readonly nint NativeMethodInfoPtr_DoFuncByAssembly_Public_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetFieldByAssembly_Public_Static_T_String_String_1;

	private static readonly nint NativeMethodInfoPtr_SendScreenshot_Public_Static_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartUrlInfo_Public_Static_Void_2;

	private static readonly nint NativeMethodInfoPtr_DoCrash_Public_Static_Void_3;

	private static readonly nint NativeMethodInfoPtr_SkillMgrPlay_Public_Static_Void_Int32_Int32_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_String2Int_Public_Static_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsNanVector3_Public_Static_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_String2IntBool_Public_Static_Boolean_String_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_String2Ulong_Public_Static_Boolean_String_byref_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_Bytes2String_Public_Static_String_ArrayOf_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetPlatform_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetOSVersion_Public_Static_String_1;

	private static readonly nint NativeMethodInfoPtr_IsEditor_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDebug_Public_Static_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_IsAudit_Public_Static_Boolean_2;

	private static readonly nint NativeMethodInfoPtr_IsRunCSharp_Public_Static_Boolean_3;

	private static readonly nint NativeMethodInfoPtr_IsWeGame_Public_Static_Boolean_4;

	private static readonly nint NativeMethodInfoPtr_IsSteam_Public_Static_Boolean_5;

	private static readonly nint NativeMethodInfoPtr_IsTestSteam_Public_Static_Boolean_6;

	private static readonly nint NativeMethodInfoPtr_IsZM_Public_Static_Boolean_7;

	private static readonly nint NativeMethodInfoPtr_IsStandalone_Public_Static_Boolean_8;

	private static readonly nint NativeMethodInfoPtr_InCN_Public_Static_Boolean_9;

	private static readonly nint NativeMethodInfoPtr_IsAddLogo_Public_Static_Boolean_10;

	private static readonly nint NativeMethodInfoPtr_CompressMD5Pwd_Public_Static_ArrayOf_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_CompressMD5BytePwd_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetMD5Hash_Public_Static_StringBuilder_ArrayOf_Byte_0;

	private static readonly nint NativeMethodInfoPtr_IPNum2Str_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Obj2String_Public_Static_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_FloatToString_Public_Static_String_Single_String_0;

	private static readonly nint NativeMethodInfoPtr_RandomRangeFloat_Public_Static_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsInnerNet_Public_Static_Boolean_11;

	private static readonly nint NativeMethodInfoPtr_GetRealTime_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Static_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Static_Void_4;

	private static readonly nint NativeMethodInfoPtr_Continue_Public_Static_Void_5;

	/// <summary>
	/// The native constructor handle. The parameterless constructor invokes it on each newly
	/// allocated instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Per-T cache of the closed generic method. The CLR runs the static initializer once for each
	/// T, even under concurrent first access. If it throws, every later access for that T throws a
	/// TypeInitializationException.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetFieldInfoByAssembly_Private_Static_T_String_String_0<T>
	{
		/// <summary>
		/// Builds a reflection MethodInfo from the generic definition and closes it with T's
		/// runtime type. It then turns the closed method's Pointer back into a native method
		/// handle. T must have a class pointer in Il2CppClassPointerStore, since the Type passed in
		/// is built from it.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_GetFieldInfoByAssembly_Private_Static_T_String_String_0, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}


	/// <summary>
	/// Keyed by both the return type T and the argument type T1, in the order of the native
	/// method's generic parameters. Swapping entries in the type array would close the method over
	/// the wrong types.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoFuncByAssemblyWith1Args_Public_Static_T_String_String_T1_0<T, T1>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith1Args_Public_Static_T_String_String_T1_0, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).Pointer);
	}


	/// <summary>
	/// The void variant needs only T1, since there is no generic return type to close over.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoFuncByAssemblyWith1Args_Public_Static_Void_String_String_T1_0<T1>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith1Args_Public_Static_Void_String_String_T1_0, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).Pointer);
	}


	/// <summary>
	/// Three type arguments, return type first and then argument types in order. Each distinct
	/// combination of T, T1 and T2 gets its own cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoFuncByAssemblyWith2Args_Public_Static_T_String_String_T1_T2_0<T, T1, T2>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith2Args_Public_Static_T_String_String_T1_T2_0, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).Pointer);
	}


	/// <summary>
	/// Void two-argument variant, closed over T1 and T2 only.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoFuncByAssemblyWith2Args_Public_Static_Void_String_String_T1_T2_0<T1, T2>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith2Args_Public_Static_Void_String_String_T1_T2_0, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).Pointer);
	}


	/// <summary>
	/// Four type arguments. The array order T, T1, T2, T3 must match the order of the native
	/// generic parameters.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoFuncByAssemblyWith3Args_Public_Static_T_String_String_T1_T2_T3_0<T, T1, T2, T3>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith3Args_Public_Static_T_String_String_T1_T2_T3_0, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).Pointer);
	}


	/// <summary>
	/// Void three-argument variant, closed over T1, T2 and T3 in that order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoFuncByAssemblyWith3Args_Public_Static_Void_String_String_T1_T2_T3_0<T1, T2, T3>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith3Args_Public_Static_Void_String_String_T1_T2_T3_0, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).Pointer);
	}


	/// <summary>
	/// The largest cache: five type arguments, return type first and then the four argument types.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoFuncByAssemblyWith4Args_Public_Static_T_String_String_T1_T2_T3_T4_0<T, T1, T2, T3, T4>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith4Args_Public_Static_T_String_String_T1_T2_T3_T4_0, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).Pointer);
	}


	/// <summary>
	/// Void four-argument variant, closed over T1 through T4.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoFuncByAssemblyWith4Args_Public_Static_Void_String_String_T1_T2_T3_T4_0<T1, T2, T3, T4>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_DoFuncByAssemblyWith4Args_Public_Static_Void_String_String_T1_T2_T3_T4_0, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).Pointer);
	}


	/// <summary>
	/// Cache read by DoFuncByAssembly&lt;T&gt;, closed over the return type alone because both
	/// parameters are plain strings.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoFuncByAssembly_Public_Static_T_String_String_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_DoFuncByAssembly_Public_Static_T_String_String_0, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}


	/// <summary>
	/// Cache read by GetFieldByAssembly&lt;T&gt;. It follows the same once-per-T initialization as
	/// the other caches, starting from its own generic definition handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetFieldByAssembly_Public_Static_T_String_String_1<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Utility.NativeMethodInfoPtr_GetFieldByAssembly_Public_Static_T_String_String_1, Il2CppClassPointerStore<Utility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}
}
