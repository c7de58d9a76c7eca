/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields
 * through the IL2CPP runtime. The static constructor runs before any other member is used. It
 * finds the native class in Assembly-CSharp.dll, initializes it, and caches one handle per field
 * and method in the static readonly IntPtr fields. Each method wrapper passes its cached handle,
 * the wrapped object pointer and a stack array of argument pointers to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one. Each property reads or writes native memory at an
 * offset taken from its field handle, and wraps a nonzero object pointer in a new proxy, giving
 * null for zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class M1DGWManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles start at zero and are filled once by the static constructor. Static properties
    /// pass their handle to the static get and set calls, while instance properties use it only to
    /// look up the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_ConfDataDGWVersion;

    private static readonly IntPtr NativeFieldInfoPtr_UseHttpVersion;

    private static readonly IntPtr NativeFieldInfoPtr_Token;

    private static readonly IntPtr NativeFieldInfoPtr_CheckAnswer;

    private static readonly IntPtr NativeFieldInfoPtr_checkTime;

    private static readonly IntPtr NativeFieldInfoPtr_dgwMaxLoginTime;

    private static readonly IntPtr NativeFieldInfoPtr_checkNode;

    private static readonly IntPtr NativeFieldInfoPtr_loginNode;

    private static readonly IntPtr NativeFieldInfoPtr_configFilePath;

    private static readonly IntPtr NativeFieldInfoPtr_netZone;

    private static readonly IntPtr NativeFieldInfoPtr_loginedDgw;

    private static readonly IntPtr NativeFieldInfoPtr_loginedDirect;

    private static readonly IntPtr NativeFieldInfoPtr_proid;

    private static readonly IntPtr NativeFieldInfoPtr_bsid;

    private static readonly IntPtr NativeFieldInfoPtr_port;

    private static readonly IntPtr NativeFieldInfoPtr_curServerInfo;

    /// <summary>
    /// Method handles, bound by the static constructor using name, return type and parameter types.
    /// A wrapper called before binding succeeds would invoke a zero handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_M1DGWManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestDGWIp_Public_Void_LServerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendDGWResult_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AccessDelay_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartCheckTimer_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_InitRequestDGW_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartLoginTimer_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ClearLoginTimer_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_ClearCheckTimer_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_DirectLogin_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AskNet_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_AccessToken_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_OnAccessTokenCB_Private_Void_DgwInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAccessDelayCB_Private_Void_DgwDelayInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetZoneUpdate_Private_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_ConfigCB_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

    /// <summary>
    /// Handle for a native parameterless method that returns bool. It is bound by the exact name
    /// string built from StartCheckTimer, not by the managed name CheckTimerCallback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckTimerCallback_Private_Boolean_0;

    /// <summary>
    /// Handle for the bool method whose native name is built from StartLoginTimer. It is exposed
    /// here as LoginTimerCallback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoginTimerCallback_Private_Boolean_0;

    public static unsafe M1DGWManager Instance
    {
        get
        {
            IntPtr exception = default(IntPtr);
            // A static native method has no receiver, so IntPtr.Zero goes in the instance slot and
            // null in the argument slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_M1DGWManager_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise every call builds a new proxy, so two reads
            // wrap the same native object but are different managed references, and comparing them
            // with == on references gives false.
            return (result == IntPtr.Zero) ? null : new M1DGWManager(result);
        }
    }

    public unsafe void RequestDGWIp(serverinfomanager.LServerInfo serverInfo)
    {
        // The return value is thrown away. The call only resolves this proxy to its native pointer
        // before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One slot per native parameter. The memory lives on the stack only for the duration of
        // the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the variant without the not-null check, so a null serverInfo reaches native code as
        // a zero pointer instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(serverInfo);
        // The result of a void native method carries nothing and is ignored.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestDGWIp_Public_Void_LServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // If native code threw, exception holds its pointer and is rethrown as a managed
        // exception. If it is zero, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native AccessDelay takes no arguments, so the argument array is null. Like every wrapper
    /// here, it blocks until the native method returns.
    /// </summary>
    public unsafe void AccessDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccessDelay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native StartCheckTimer on this object. Its effect on checkNode, if any, is decided
    /// entirely in native code.
    /// </summary>
    public unsafe void StartCheckTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCheckTimer_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handle name marks the native method private, but this wrapper is public and can be
    /// called from any managed code.
    /// </summary>
    public unsafe void InitRequestDGW()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRequestDGW_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native StartLoginTimer. The call passes no arguments and ignores the result.
    /// </summary>
    public unsafe void StartLoginTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoginTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native ClearLoginTimer, using the same invoke-then-raise pattern as the other void
    /// wrappers.
    /// </summary>
    public unsafe void ClearLoginTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLoginTimer_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native ClearCheckTimer. A native exception shows up here as a managed
    /// Il2CppException.
    /// </summary>
    public unsafe void ClearCheckTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCheckTimer_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native AskNet with no arguments.
    /// </summary>
    public unsafe void AskNet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AskNet_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native AccessToken. The Token property reads the native field directly and does not
    /// call this.
    /// </summary>
    public unsafe void AccessToken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccessToken_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes info by its native pointer. A null info is sent as zero and is not rejected.
    /// </summary>
    public unsafe void OnAccessTokenCB(IxvaRia.DGW.DgwInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccessTokenCB_Private_Void_DgwInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument pattern as OnAccessTokenCB, but bound to the handle resolved with the
    /// DgwDelayInfo parameter type.
    /// </summary>
    public unsafe void OnAccessDelayCB(IxvaRia.DGW.DgwDelayInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccessDelayCB_Private_Void_DgwDelayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native OnNetZoneUpdate. The netZone property can be read separately to see the
    /// field's current value.
    /// </summary>
    public unsafe void OnNetZoneUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetZoneUpdate_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ConfigCB(string configPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // A managed string cannot be passed directly. A non-null path is copied into a new native
        // string, and null becomes zero, so ConfigCB(null) passes IntPtr.Zero to native code.
        args[0] = configPath == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(configPath);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigCB_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native instance in two steps. il2cpp_object_new allocates the object and the
    /// pointer constructor binds this proxy to it. The native .ctor then runs on that pointer, and
    /// until it does the object's fields hold their default values.
    /// </summary>
    public unsafe M1DGWManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the bound bool method. The native call hands back the bool boxed in an object.
    /// </summary>
    public unsafe bool CheckTimerCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTimerCallback_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the value inside the box, which is read as a
        // bool. For example, a boxed true reads back as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same as CheckTimerCallback, but bound to the method whose native name comes from
    /// StartLoginTimer.
    /// </summary>
    public unsafe bool LoginTimerCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginTimerCallback_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    static M1DGWManager()
    {
        // The empty namespace argument looks the class up in the global namespace. Every other
        // handle below depends on this class pointer.
        Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M1DGWManager");
        // Initializing the class runs its native static setup, so static field reads such as
        // ConfDataDGWVersion see set values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr);
        // Field lookups use the native field names exactly. If a name does not match, the handle
        // stays unusable and every access through it fails.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_ConfDataDGWVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "ConfDataDGWVersion");
        NativeFieldInfoPtr_UseHttpVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "UseHttpVersion");
        NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "Token");
        NativeFieldInfoPtr_CheckAnswer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "CheckAnswer");
        NativeFieldInfoPtr_checkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "checkTime");
        NativeFieldInfoPtr_dgwMaxLoginTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "dgwMaxLoginTime");
        NativeFieldInfoPtr_checkNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "checkNode");
        NativeFieldInfoPtr_loginNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "loginNode");
        NativeFieldInfoPtr_configFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "configFilePath");
        NativeFieldInfoPtr_netZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "netZone");
        NativeFieldInfoPtr_loginedDgw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "loginedDgw");
        NativeFieldInfoPtr_loginedDirect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "loginedDirect");
        NativeFieldInfoPtr_proid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "proid");
        NativeFieldInfoPtr_bsid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "bsid");
        NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "port");
        NativeFieldInfoPtr_curServerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, "curServerInfo");
        // get_Instance is matched with its return type and no parameter types, following the
        // property getter's signature.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_M1DGWManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "get_Instance", IL2CPP.RenderTypeName(typeof(M1DGWManager)));
        NativeMethodInfoPtr_RequestDGWIp_Public_Void_LServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "RequestDGWIp", "System.Void", IL2CPP.RenderTypeName(typeof(serverinfomanager.LServerInfo)));
        // SendDGWResult is matched on two int parameters. An overload with different parameter
        // types would not match.
        NativeMethodInfoPtr_SendDGWResult_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "SendDGWResult", "System.Void", IL2CPP.RenderTypeName(typeof(int)), IL2CPP.RenderTypeName(typeof(int)));
        NativeMethodInfoPtr_AccessDelay_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "AccessDelay", "System.Void");
        NativeMethodInfoPtr_StartCheckTimer_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "StartCheckTimer", "System.Void");
        NativeMethodInfoPtr_InitRequestDGW_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "InitRequestDGW", "System.Void");
        NativeMethodInfoPtr_StartLoginTimer_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "StartLoginTimer", "System.Void");
        NativeMethodInfoPtr_ClearLoginTimer_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "ClearLoginTimer", "System.Void");
        NativeMethodInfoPtr_ClearCheckTimer_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "ClearCheckTimer", "System.Void");
        // DirectLogin is matched with one bool parameter.
        NativeMethodInfoPtr_DirectLogin_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "DirectLogin", "System.Void", IL2CPP.RenderTypeName(typeof(bool)));
        NativeMethodInfoPtr_AskNet_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "AskNet", "System.Void");
        NativeMethodInfoPtr_AccessToken_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "AccessToken", "System.Void");
        NativeMethodInfoPtr_OnAccessTokenCB_Private_Void_DgwInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "OnAccessTokenCB", "System.Void", IL2CPP.RenderTypeName(typeof(IxvaRia.DGW.DgwInfo)));
        NativeMethodInfoPtr_OnAccessDelayCB_Private_Void_DgwDelayInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "OnAccessDelayCB", "System.Void", IL2CPP.RenderTypeName(typeof(IxvaRia.DGW.DgwDelayInfo)));
        NativeMethodInfoPtr_OnNetZoneUpdate_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "OnNetZoneUpdate", "System.Void");
        NativeMethodInfoPtr_ConfigCB_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "ConfigCB", "System.Void", IL2CPP.RenderTypeName(typeof(string)));
        // The constructor is looked up by the name ".ctor". The public parameterless constructor
        // above invokes it.
        NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        // These two lookups use the native method names verbatim. The managed wrapper names can
        // change freely, but these strings must stay exactly as written.
        NativeMethodInfoPtr_CheckTimerCallback_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "<StartCheckTimer>b__22_0", IL2CPP.RenderTypeName(typeof(bool)));
        NativeMethodInfoPtr_LoginTimerCallback_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr, isGeneric: false, "<StartLoginTimer>b__24_0", IL2CPP.RenderTypeName(typeof(bool)));
    }

    /// <summary>
    /// Wraps an existing native object and does not run its constructor. Instance, instance,
    /// checkNode, loginNode and curServerInfo use this to turn raw pointers into proxies.
    /// </summary>
    public M1DGWManager(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to its runtime type handle and then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1DGWManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native static field directly, so no native getter logic runs, unlike Instance,
    /// which invokes get_Instance.
    /// </summary>
    public static unsafe M1DGWManager instance
    {
        get
        {
            IntPtr value;
            // The field's pointer value is copied into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return (value == IntPtr.Zero) ? null : new M1DGWManager(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here because no setter is exposed. Each read fetches the current native static
    /// value.
    /// </summary>
    public static unsafe int ConfDataDGWVersion
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfDataDGWVersion, &value);
            return value;
        }
    }

    /// <summary>
    /// Also read-only. The value is read fresh from the native static field on every access.
    /// </summary>
    public static unsafe int UseHttpVersion
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseHttpVersion, &value);
            return value;
        }
    }

    public unsafe string Token
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset. For
            // example, an object at 0x1000 with a field offset of 0x18 gives address 0x1018.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token);
            // Copies the native string into a new managed string. Later changes to the native
            // field do not affect a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
        }
        set
        {
            // Each write allocates a new native string from value and stores its pointer in the
            // field.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token);
            *(IntPtr*)@field = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe bool CheckAnswer
    {
        get
        {
            // Reads the bool stored directly in the object, with no boxing.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAnswer);
            return *(bool*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAnswer);
            *(bool*)@field = value;
        }
    }

    public unsafe float checkTime
    {
        get
        {
            // The float is read in place at the field offset. Its unit is not visible here.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTime);
            return *(float*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTime);
            *(float*)@field = value;
        }
    }

    public unsafe float dgwMaxLoginTime
    {
        get
        {
            // Reads the float in place, the same way as checkTime.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dgwMaxLoginTime);
            return *(float*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dgwMaxLoginTime);
            *(float*)@field = value;
        }
    }

    /// <summary>
    /// Holds a pointer to a Game.CTimerNode object. The getter wraps it and returns null when the
    /// pointer is zero.
    /// </summary>
    public unsafe Game.CTimerNode checkNode
    {
        get
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkNode);
            IntPtr value = *(IntPtr*)@field;
            // Each read builds a new wrapper, so compare nodes by their native pointer, not by
            // managed reference.
            return (value == IntPtr.Zero) ? null : new Game.CTimerNode(value);
        }
        set
        {
            // Assigning null stores a zero pointer in the native field.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkNode);
            *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Game.CTimerNode loginNode
    {
        get
        {
            // Uses the same read pattern as checkNode, with the loginNode field offset.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginNode);
            IntPtr value = *(IntPtr*)@field;
            return (value == IntPtr.Zero) ? null : new Game.CTimerNode(value);
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginNode);
            *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe string configFilePath
    {
        get
        {
            // Uses the same string read as Token, but at the configFilePath offset.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configFilePath);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configFilePath);
            *(IntPtr*)@field = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string netZone
    {
        get
        {
            // Each read copies the current native netZone string.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netZone);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netZone);
            *(IntPtr*)@field = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe bool loginedDgw
    {
        get
        {
            // Reads the loginedDgw bool in place at its offset.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginedDgw);
            return *(bool*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginedDgw);
            *(bool*)@field = value;
        }
    }

    public unsafe bool loginedDirect
    {
        get
        {
            // Reads the loginedDirect bool, stored separately from loginedDgw.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginedDirect);
            return *(bool*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginedDirect);
            *(bool*)@field = value;
        }
    }

    public unsafe int proid
    {
        get
        {
            // A 32-bit int read directly from the object's memory.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proid);
            return *(int*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proid);
            *(int*)@field = value;
        }
    }

    public unsafe int bsid
    {
        get
        {
            // Same int read as proid, at the bsid offset.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bsid);
            return *(int*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bsid);
            *(int*)@field = value;
        }
    }

    public unsafe int port
    {
        get
        {
            // A raw 32-bit int read. No range check is applied on read or write.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
            return *(int*)@field;
        }
        set
        {
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
            *(int*)@field = value;
        }
    }

    public unsafe serverinfomanager.LServerInfo curServerInfo
    {
        get
        {
            // Holds a pointer to a serverinfomanager.LServerInfo object, wrapped in a new proxy on
            // each read.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curServerInfo);
            IntPtr value = *(IntPtr*)@field;
            return (value == IntPtr.Zero) ? null : new serverinfomanager.LServerInfo(value);
        }
        set
        {
            // Writes the object pointer, or zero for null, straight into the field.
            byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curServerInfo);
            *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
