/*
 * Exposes a class from the native IL2CPP runtime's "Assembly-CSharp.dll" image to managed code as
 * static members. The static constructor runs first: it finds the native class, forces its native
 * static initialization, and caches one field-info or method-info pointer for each member, looked
 * up by name. Each static property reads or writes the matching native static field through its
 * cached pointer, converting strings with the IL2CPP string helpers and wrapping object pointers
 * in new managed proxies. Each static method packs its arguments into a stack array of pointers,
 * invokes the native method with no instance, and rethrows any native exception on the managed
 * side. Apart from those cached pointers, no state lives on the managed side; every value read or
 * written belongs to the native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// A managed proxy whose data and behaviour live in the native runtime; all members shown are
/// static and forward to the native class found in the static constructor.
/// </summary>
public sealed class TestLogin : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address rather than creating a new one; the
    /// base constructor takes ownership of tracking that pointer.
    /// </summary>
    public TestLogin(IntPtr obj0) : base(obj0) { }

    /// <summary>
    /// Builds a runtime Type object from the native class pointer that the static constructor
    /// stored in Il2CppClassPointerStore, so it only works after that constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestLogin>.NativeClassPtr));

    /// <summary>
    /// The setter turns the managed string into a new native string and stores its pointer in the
    /// static field; the getter copies the field's pointer into a one-slot stack buffer and
    /// converts it back, so every read yields a fresh managed string.
    /// </summary>
    public static unsafe string LoginType { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginType, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } get { string __result; void** __field_static_get_temp = stackalloc void*[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginType, __field_static_get_temp); System.IntPtr value = *(System.IntPtr*)__field_static_get_temp; __result = IL2CPP.Il2CppStringToManaged(value); return __result; } }
    /// <summary>
    /// Same read/write pattern as LoginType, bound to a different native field through its own
    /// cached field-info pointer.
    /// </summary>
    public static unsafe string USER_INFO_PATH { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USER_INFO_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } get { string __result; void** __field_static_get_temp = stackalloc void*[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USER_INFO_PATH, __field_static_get_temp); System.IntPtr value = *(System.IntPtr*)__field_static_get_temp; __result = IL2CPP.Il2CppStringToManaged(value); return __result; } }
    public static unsafe string USER_INFO_SECTION_NAME { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USER_INFO_SECTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } get { string __result; void** __field_static_get_temp = stackalloc void*[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USER_INFO_SECTION_NAME, __field_static_get_temp); System.IntPtr value = *(System.IntPtr*)__field_static_get_temp; __result = IL2CPP.Il2CppStringToManaged(value); return __result; } }
    public static unsafe string zmtype { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zmtype, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } get { string __result; void** __field_static_get_temp = stackalloc void*[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zmtype, __field_static_get_temp); System.IntPtr value = *(System.IntPtr*)__field_static_get_temp; __result = IL2CPP.Il2CppStringToManaged(value); return __result; } }
    public static unsafe string uitype { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_uitype, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } get { string __result; void** __field_static_get_temp = stackalloc void*[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uitype, __field_static_get_temp); System.IntPtr value = *(System.IntPtr*)__field_static_get_temp; __result = IL2CPP.Il2CppStringToManaged(value); return __result; } }
    /// <summary>
    /// Read-only from managed code because there is no setter; the native value is copied into a
    /// pointer-sized stack slot and its first four bytes are read back as an int.
    /// </summary>
    public static unsafe int SkipIdx { get { int __result; void** __field_static_get_temp = stackalloc void*[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkipIdx, __field_static_get_temp); __result = *(int*)__field_static_get_temp; return __result; } }
    /// <summary>
    /// Same string pattern as LoginType; a null managed value is passed to ManagedStringToIl2Cpp
    /// unchanged, so what gets stored for null depends on that helper.
    /// </summary>
    public static unsafe string SkipKey { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkipKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } get { string __result; void** __field_static_get_temp = stackalloc void*[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkipKey, __field_static_get_temp); System.IntPtr value = *(System.IntPtr*)__field_static_get_temp; __result = IL2CPP.Il2CppStringToManaged(value); return __result; } }
    /// <summary>
    /// A zero native pointer reads back as null; otherwise each get builds a new NetClient wrapper,
    /// so two reads give two distinct managed objects over the same native object and reference
    /// comparison between them fails.
    /// </summary>
    public static unsafe IxvaRia.JaldaVan.NetClient gsnetobj { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gsnetobj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } get { IxvaRia.JaldaVan.NetClient __result; void** __field_static_get_temp = stackalloc void*[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gsnetobj, __field_static_get_temp); var value = *(System.IntPtr*)__field_static_get_temp; __result = value == IntPtr.Zero ? null : new IxvaRia.JaldaVan.NetClient(value); return __result; } }
    /// <summary>
    /// Read-only; the field is copied into a pointer-sized slot and only its first byte is read
    /// back as a bool.
    /// </summary>
    public static unsafe bool hasNetZone { get { bool __result; void** __field_static_get_temp = stackalloc void*[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hasNetZone, __field_static_get_temp); __result = *(bool*)__field_static_get_temp; return __result; } }
    /// <summary>
    /// Same object pattern as gsnetobj: the setter stores the wrapper's native pointer, and the
    /// getter maps zero to null and otherwise wraps the pointer in a new ServerInfo.
    /// </summary>
    public static unsafe serverinfomanager.ServerInfo serverToConnect { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_serverToConnect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } get { serverinfomanager.ServerInfo __result; void** __field_static_get_temp = stackalloc void*[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_serverToConnect, __field_static_get_temp); var value = *(System.IntPtr*)__field_static_get_temp; __result = value == IntPtr.Zero ? null : new serverinfomanager.ServerInfo(value); return __result; } }

    // Native field info pointers
    private static readonly System.IntPtr NativeFieldInfoPtr_LoginType;
    /// <summary>
    /// Field handles are assigned only in the static constructor and are readonly afterward; every
    /// property above passes its handle to the native get and set calls instead of looking the
    /// field up again.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_USER_INFO_PATH;
    private static readonly System.IntPtr NativeFieldInfoPtr_USER_INFO_SECTION_NAME;
    private static readonly System.IntPtr NativeFieldInfoPtr_zmtype;
    private static readonly System.IntPtr NativeFieldInfoPtr_uitype;
    private static readonly System.IntPtr NativeFieldInfoPtr_SkipIdx;
    private static readonly System.IntPtr NativeFieldInfoPtr_SkipKey;
    private static readonly System.IntPtr NativeFieldInfoPtr_gsnetobj;
    private static readonly System.IntPtr NativeFieldInfoPtr_hasNetZone;
    private static readonly System.IntPtr NativeFieldInfoPtr_serverToConnect;

    // Native method info pointers
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSC_Public_Static_Void_ServerInfo_0;
    /// <summary>
    /// Method handles follow the same rule as the field handles: each is resolved once by name,
    /// return type and parameter type names, then reused on every call of the matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_sendServerInfo_Private_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartPubliclogin_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeDefaultZMSDK_Public_Static_Void_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeReviewZMSDK_Public_Static_Void_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenZMLoinUI_Public_Static_Void_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_SwitchLogin_Public_Static_Void_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseLoginDlg_Public_Static_Void_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_NormalLogin_Public_Static_Void_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnZMSDKCallBack_Public_Static_Void_String_String_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLogicCallBack_Public_Static_Void_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetGSNetObj_Public_Static_Void_NetClient_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetGZGameServerSwitchZMAccountHandler_Private_Static_Void_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_SelectServer_Private_Static_Void_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_TestDiscoonect_Public_Static_Void_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_ZMVerInfo_Public_Static_Void_String_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExitGame_Private_Static_Void_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_BackLogin_Private_Static_Void_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_SwitchZMVer_Private_Static_Void_5;

    // Get static field and init method info pointers
    static TestLogin()
    {
        // Looks the class up by image name, an empty namespace and the class name; every field and
        // method lookup below passes this pointer, so this step must come first.
        Il2CppClassPointerStore<TestLogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestLogin");
        // Runs the native class's static initializer before any field is read, so the property
        // getters see initialized static values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestLogin>.NativeClassPtr);
        // Field names must match the native field names exactly, including case, because the
        // lookup is by string.
        NativeFieldInfoPtr_LoginType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, "LoginType");
        NativeFieldInfoPtr_USER_INFO_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, "USER_INFO_PATH");
        NativeFieldInfoPtr_USER_INFO_SECTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, "USER_INFO_SECTION_NAME");
        // zmtype and uitype are looked up with their lowercase names as they stand, matching the
        // native fields.
        NativeFieldInfoPtr_zmtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, "zmtype");
        NativeFieldInfoPtr_uitype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, "uitype");
        NativeFieldInfoPtr_SkipIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, "SkipIdx");
        NativeFieldInfoPtr_SkipKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, "SkipKey");
        NativeFieldInfoPtr_gsnetobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, "gsnetobj");
        NativeFieldInfoPtr_hasNetZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, "hasNetZone");
        NativeFieldInfoPtr_serverToConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, "serverToConnect");
        // A parameter list holding the rendered ServerInfo type name narrows the lookup to the
        // SetSC that takes one ServerInfo, so an overload with another signature would not be
        // picked.
        NativeMethodInfoPtr_SetSC_Public_Static_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "SetSC", "System.Void", new[] { IL2CPP.RenderTypeName<serverinfomanager.ServerInfo>(false) });
        // An empty parameter list selects the overload with no parameters.
        NativeMethodInfoPtr_sendServerInfo_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "sendServerInfo", "System.Void", new string[0]);
        NativeMethodInfoPtr_StartPubliclogin_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "StartPubliclogin", "System.Void", new string[0]);
        NativeMethodInfoPtr_ChangeDefaultZMSDK_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "ChangeDefaultZMSDK", "System.Void", new string[0]);
        NativeMethodInfoPtr_ChangeReviewZMSDK_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "ChangeReviewZMSDK", "System.Void", new string[0]);
        NativeMethodInfoPtr_OpenZMLoinUI_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "OpenZMLoinUI", "System.Void", new string[0]);
        NativeMethodInfoPtr_SwitchLogin_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "SwitchLogin", "System.Void", new string[0]);
        NativeMethodInfoPtr_CloseLoginDlg_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "CloseLoginDlg", "System.Void", new string[0]);
        // Two string type names select the NormalLogin overload that takes exactly two strings.
        NativeMethodInfoPtr_NormalLogin_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "NormalLogin", "System.Void", new[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
        NativeMethodInfoPtr_OnZMSDKCallBack_Public_Static_Void_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "OnZMSDKCallBack", "System.Void", new[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
        NativeMethodInfoPtr_OnLogicCallBack_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "OnLogicCallBack", "System.Void", new[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_SetGSNetObj_Public_Static_Void_NetClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "SetGSNetObj", "System.Void", new[] { IL2CPP.RenderTypeName<IxvaRia.JaldaVan.NetClient>(false) });
        // Methods whose handle names say Private are still resolved here and are called through
        // public wrappers below.
        NativeMethodInfoPtr_SetGZGameServerSwitchZMAccountHandler_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "SetGZGameServerSwitchZMAccountHandler", "System.Void", new string[0]);
        NativeMethodInfoPtr_SelectServer_Private_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "SelectServer", "System.Void", new string[0]);
        NativeMethodInfoPtr_TestDiscoonect_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "TestDiscoonect", "System.Void", new string[0]);
        NativeMethodInfoPtr_ZMVerInfo_Public_Static_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "ZMVerInfo", "System.Void", new[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_ExitGame_Private_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "ExitGame", "System.Void", new string[0]);
        NativeMethodInfoPtr_BackLogin_Private_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "BackLogin", "System.Void", new string[0]);
        NativeMethodInfoPtr_SwitchZMVer_Private_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestLogin>.NativeClassPtr, false, "SwitchZMVer", "System.Void", new string[0]);
    }

    // Declare method: SetSC(ServerInfo)
    public static unsafe void SetSC(serverinfomanager.ServerInfo sc)
    {
        // One slot holds the single argument; reference-type arguments are passed as the raw
        // native pointer of the wrapped object.
        var parameters = stackalloc void*[1];
        parameters[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sc);
        // Starts as zero and is filled by the runtime only if the native method throws.
        IntPtr exc = IntPtr.Zero;
        // The instance argument is IntPtr.Zero because the target is static; the returned pointer
        // is not used, since the method returns void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSC_Public_Static_Void_ServerInfo_0, IntPtr.Zero, (void**)parameters, ref exc);
        // Turns a non-zero exception pointer into a managed throw, so a native failure surfaces to
        // the caller instead of being silently dropped.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: sendServerInfo()
    public static unsafe void sendServerInfo()
    {
        IntPtr exc = IntPtr.Zero;
        // With no parameters, null is passed in place of an argument array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sendServerInfo_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: StartPubliclogin()
    public static unsafe void StartPubliclogin()
    {
        IntPtr exc = IntPtr.Zero;
        // Invokes the native StartPubliclogin with no instance and no arguments; its effects are
        // whatever the native code does to the static fields above and elsewhere.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPubliclogin_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: ChangeDefaultZMSDK()
    public static unsafe void ChangeDefaultZMSDK()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument call pattern, aimed at the ChangeDefaultZMSDK handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeDefaultZMSDK_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: ChangeReviewZMSDK()
    public static unsafe void ChangeReviewZMSDK()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument call pattern, aimed at the ChangeReviewZMSDK handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeReviewZMSDK_Public_Static_Void_2, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: OpenZMLoinUI()
    public static unsafe void OpenZMLoinUI()
    {
        IntPtr exc = IntPtr.Zero;
        // Calls the native method under its own name, OpenZMLoinUI, which the lookup string must
        // match exactly.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenZMLoinUI_Public_Static_Void_3, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: SwitchLogin()
    public static unsafe void SwitchLogin()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument call pattern, aimed at the SwitchLogin handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchLogin_Public_Static_Void_4, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: CloseLoginDlg()
    public static unsafe void CloseLoginDlg()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument call pattern, aimed at the CloseLoginDlg handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLoginDlg_Public_Static_Void_5, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: NormalLogin(String, String)
    public static unsafe void NormalLogin(string acc, string pwd)
    {
        // Two slots, filled in the same order as the native parameters: acc first, then pwd.
        var parameters = stackalloc void*[2];
        // Each string becomes a new native string before the call; swapping these two lines would
        // swap the arguments the native method receives.
        parameters[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(acc);
        parameters[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(pwd);
        IntPtr exc = IntPtr.Zero;
        // Runs the native NormalLogin with the two converted strings and no instance.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalLogin_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)parameters, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: OnZMSDKCallBack(String, String)
    public static unsafe void OnZMSDKCallBack(string acc, string pwd)
    {
        // Same two-string packing as NormalLogin, aimed at a different method handle.
        var parameters = stackalloc void*[2];
        parameters[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(acc);
        parameters[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(pwd);
        IntPtr exc = IntPtr.Zero;
        // Passes acc and pwd to the native OnZMSDKCallBack in slot order.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZMSDKCallBack_Public_Static_Void_String_String_1, IntPtr.Zero, (void**)parameters, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: SetGSNetObj(NetClient)
    public static unsafe void SetGSNetObj(IxvaRia.JaldaVan.NetClient netobj)
    {
        var parameters = stackalloc void*[1];
        // Passes the NetClient wrapper's native pointer; the native method, not this wrapper,
        // decides what it does with the object, such as storing it in a static field.
        parameters[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGSNetObj_Public_Static_Void_NetClient_0, IntPtr.Zero, (void**)parameters, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: SetGZGameServerSwitchZMAccountHandler()
    public static unsafe void SetGZGameServerSwitchZMAccountHandler()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument call pattern, aimed at the SetGZGameServerSwitchZMAccountHandler
        // handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGZGameServerSwitchZMAccountHandler_Private_Static_Void_1, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: SelectServer()
    public static unsafe void SelectServer()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument call pattern, aimed at the SelectServer handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectServer_Private_Static_Void_2, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: TestDiscoonect()
    public static unsafe void TestDiscoonect()
    {
        IntPtr exc = IntPtr.Zero;
        // Calls the native method under its own name, TestDiscoonect, which the lookup string must
        // match exactly.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestDiscoonect_Public_Static_Void_6, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: ExitGame()
    public static unsafe void ExitGame()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument call pattern, aimed at the ExitGame handle; any native exception is
        // rethrown on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Private_Static_Void_3, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: BackLogin()
    public static unsafe void BackLogin()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument call pattern, aimed at the BackLogin handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackLogin_Private_Static_Void_4, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Declare method: SwitchZMVer()
    public static unsafe void SwitchZMVer()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument call pattern, aimed at the SwitchZMVer handle, the last handle resolved
        // in the static constructor.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchZMVer_Private_Static_Void_5, IntPtr.Zero, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
