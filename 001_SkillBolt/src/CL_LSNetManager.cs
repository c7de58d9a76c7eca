/*
 * Exposes a native class's static login-server state and static methods to managed code by
 * forwarding each access through the IL2CPP runtime API. The static constructor resolves the class
 * pointer and then looks up field and method handles by name. Each property or method then passes
 * one of those handles to il2cpp_field_static_get_value, il2cpp_field_static_set_value or
 * il2cpp_runtime_invoke. Object-typed fields come back as freshly built managed wrappers around
 * the native pointer, while int and bool fields are copied out by value. The state lives in the
 * native static fields, so apart from the cached handles the managed side holds nothing of its
 * own.
 */
using System;
using LSManagerNS;
using NetFunc;
using StateViewNS;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static serverinfomanager;

/// <summary>
/// Managed proxy for a native class whose forwarded members are all static; instances are made only
/// through the two constructors further down.
/// </summary>
public class CL_LSNetManager : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a runtime Type object from the cached native class pointer on each read; the
    /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native static reference field into a local pointer. A zero pointer maps to null,
    /// and any other pointer gets a new basenet wrapper on every read, so two reads give two
    /// distinct managed objects over the same native object.
    /// </summary>
    public unsafe static NetFunc.basenet NetObj
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The native call writes the field's raw pointer value into intPtr through its
            // address, which is why a local is passed by pointer rather than returned.
            IL2CPP.il2cpp_field_static_get_value(CL_LSNetManager.NativeFieldInfoPtr_NetObj, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new NetFunc.basenet(intPtr2);
        }
        set
        {
            // Writes the native pointer behind value into the static field, replacing whatever the
            // native side held.
            IL2CPP.il2cpp_field_static_set_value(CL_LSNetManager.NativeFieldInfoPtr_NetObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the int is copied straight into result with no wrapper. There is no
    /// setter, so managed code can only observe it.
    /// </summary>
    public unsafe static int netZoneIndex
    {
        get
        {
            int result = default(int);
            // The field is read into a stack local of matching size; the read size comes from the
            // native field, so the managed type must match its native type.
            IL2CPP.il2cpp_field_static_get_value(CL_LSNetManager.NativeFieldInfoPtr_netZoneIndex, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Returns a snapshot of the native bool at the moment of the read; later native changes are
    /// seen only by reading the property again.
    /// </summary>
    public unsafe static bool isConnected
    {
        get
        {
            bool result = default(bool);
            IL2CPP.il2cpp_field_static_get_value(CL_LSNetManager.NativeFieldInfoPtr_isConnected, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same by-value read as isConnected, also without a setter.
    /// </summary>
    public unsafe static bool useQuickCon
    {
        get
        {
            bool result = default(bool);
            IL2CPP.il2cpp_field_static_get_value(CL_LSNetManager.NativeFieldInfoPtr_useQuickCon, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same null-or-new-wrapper pattern as NetObj, typed as LSNetOP; the setter stores the native
    /// pointer of the given wrapper.
    /// </summary>
    public unsafe static LSManagerNS.LSNetOP LSOP
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(CL_LSNetManager.NativeFieldInfoPtr_LSOP, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new LSManagerNS.LSNetOP(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CL_LSNetManager.NativeFieldInfoPtr_LSOP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as LSOP, wrapping the pointer as LSNetData.
    /// </summary>
    public unsafe static LSManagerNS.LSNetData LSData
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(CL_LSNetManager.NativeFieldInfoPtr_LSData, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new LSManagerNS.LSNetData(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CL_LSNetManager.NativeFieldInfoPtr_LSData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write path, wrapping the pointer as LSStateBase; a wrapper of the base type is
    /// built whatever the native object's actual class is.
    /// </summary>
    public unsafe static LSManagerNS.LSStateBase LSState
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(CL_LSNetManager.NativeFieldInfoPtr_LSState, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new LSManagerNS.LSStateBase(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CL_LSNetManager.NativeFieldInfoPtr_LSState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path, wrapping the pointer as StateView.
    /// </summary>
    public unsafe static StateViewNS.StateView DV
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(CL_LSNetManager.NativeFieldInfoPtr_DV, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new StateViewNS.StateView(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CL_LSNetManager.NativeFieldInfoPtr_DV, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path, wrapping the pointer as CL_LSServerChoose.
    /// </summary>
    public unsafe static LSManagerNS.CL_LSServerChoose LSChoose
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(CL_LSNetManager.NativeFieldInfoPtr_LSChoose, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new LSManagerNS.CL_LSServerChoose(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CL_LSNetManager.NativeFieldInfoPtr_LSChoose, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path, wrapping the pointer as LServerInfo.
    /// </summary>
    public unsafe static LServerInfo DirectServerInfo
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(CL_LSNetManager.NativeFieldInfoPtr_DirectServerInfo, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new LServerInfo(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CL_LSNetManager.NativeFieldInfoPtr_DirectServerInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native methods are invoked with IntPtr.Zero as the instance, and the null argument
    /// array matches the zero-parameter signature resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Init()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // A native exception is written into intPtr instead of being thrown; intPtr2 holds the
        // returned object pointer, which is not read for a void method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception; without this check a
        // native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void CreateLSLink()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_CreateLSLink_Public_Static_Void_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One-argument call: a single stack slot holds the native pointer of serverInfo and serves as
    /// the argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void StartLSLink(LServerInfo serverInfo)
    {
        IntPtr intPtr = default(IntPtr);
        // stackalloc keeps the argument array on the stack for the duration of the synchronous
        // invoke, so nothing has to be freed afterwards.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(serverInfo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_StartLSLink_Public_Static_Void_LServerInfo_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native bool result, which the runtime hands back boxed as an object pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe static bool CanUseDGW(ServerInfo serverInfo)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(serverInfo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_CanUseDGW_Private_Static_Boolean_ServerInfo_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, read here as a bool. The
        // exception check runs first, so this line is reached only after a call that did not
        // raise.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same boxed-bool return path as CanUseDGW, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe static bool IsDGW()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_IsDGW_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// No-argument void forward; any effect is on the native static state that the properties above
    /// read.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Clear()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_Clear_Public_Static_Void_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// No-argument void forward with the same invoke and exception check as Init.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void OnConnectFailCB()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_OnConnectFailCB_Public_Static_Void_3, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a boxed native bool, unboxed the same way as IsDGW.
    /// </summary>
    [CallerCount(0)]
    public unsafe static bool TryNextServer()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_TryNextServer_Public_Static_Boolean_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// No-argument void forward; like every forward here, it throws in managed code if the native
    /// method raised.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void OnDisconnectCB()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_OnDisconnectCB_Public_Static_Void_4, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void OnStartQuickLoginCB()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_OnStartQuickLoginCB_Public_Static_Void_5, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void OnQuickLoginFailCallback()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Static_Void_6, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each call forwards once to the native Update; it adds no managed work of its own.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Update()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_Update_Public_Static_Void_7, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void AskQuitLogin()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_AskQuitLogin_Public_Static_Void_8, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The state name is converted to a native string pointer before invoking, because the native
    /// method takes a runtime string rather than a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ChangeState(string statename)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(statename);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and hands it to the base wrapper,
    /// then runs the native parameterless .ctor on it; allocation alone does not run the native
    /// constructor.
    /// </summary>
    public unsafe CL_LSNetManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Il2CppObjectBaseToPtrNotNull supplies this instance's native pointer as the call target,
        // unlike the static forwards that pass IntPtr.Zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSNetManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member above is first used, so every handle they pass has already been
    /// resolved.
    /// </summary>
    static CL_LSNetManager()
    {
        // Looks the class up by assembly file and class name and caches the pointer for the
        // generic store shared by the Il2CppType getter and the constructor.
        Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CL_LSNetManager");
        // Forces the native class's static initializer to run, so the static fields read by the
        // properties hold initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr);
        // Field handles are looked up by native field name; the getters and setters depend on
        // these names matching the native class.
        CL_LSNetManager.NativeFieldInfoPtr_NetObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, "NetObj");
        CL_LSNetManager.NativeFieldInfoPtr_netZoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, "netZoneIndex");
        CL_LSNetManager.NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, "isConnected");
        CL_LSNetManager.NativeFieldInfoPtr_useQuickCon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, "useQuickCon");
        CL_LSNetManager.NativeFieldInfoPtr_LSOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, "LSOP");
        CL_LSNetManager.NativeFieldInfoPtr_LSData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, "LSData");
        CL_LSNetManager.NativeFieldInfoPtr_LSState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, "LSState");
        CL_LSNetManager.NativeFieldInfoPtr_DV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, "DV");
        CL_LSNetManager.NativeFieldInfoPtr_LSChoose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, "LSChoose");
        CL_LSNetManager.NativeFieldInfoPtr_DirectServerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, "DirectServerInfo");
        // Method handles are matched by name, return type name and parameter type names, so
        // methods sharing a name resolve to distinct handles.
        CL_LSNetManager.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
        CL_LSNetManager.NativeMethodInfoPtr_CreateLSLink_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "CreateLSLink", "System.Void", new string[0]);
        // RenderTypeName builds the parameter type name from the managed wrapper type so it
        // matches the native signature.
        CL_LSNetManager.NativeMethodInfoPtr_StartLSLink_Public_Static_Void_LServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "StartLSLink", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LServerInfo>(false)
        });
        CL_LSNetManager.NativeMethodInfoPtr_CanUseDGW_Private_Static_Boolean_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "CanUseDGW", "System.Boolean", new string[]
        {
            IL2CPP.RenderTypeName<ServerInfo>(false)
        });
        CL_LSNetManager.NativeMethodInfoPtr_IsDGW_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "IsDGW", "System.Boolean", new string[0]);
        CL_LSNetManager.NativeMethodInfoPtr_Clear_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
        // Built-in parameter types are given by their full runtime names, such as System.Int32.
        CL_LSNetManager.NativeMethodInfoPtr_OnConnectSuccess_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "OnConnectSuccess", "System.Void", new string[]
        {
            "System.Int32"
        });
        CL_LSNetManager.NativeMethodInfoPtr_OnConnectFailCB_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "OnConnectFailCB", "System.Void", new string[0]);
        CL_LSNetManager.NativeMethodInfoPtr_TryNextServer_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "TryNextServer", "System.Boolean", new string[0]);
        CL_LSNetManager.NativeMethodInfoPtr_OnDisconnectCB_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "OnDisconnectCB", "System.Void", new string[0]);
        CL_LSNetManager.NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "OnQuickLoginSucceedCallback", "System.Void", new string[]
        {
            "System.Int32",
            "System.Int32"
        });
        CL_LSNetManager.NativeMethodInfoPtr_SetCanQuick_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "SetCanQuick", "System.Void", new string[]
        {
            "System.Boolean"
        });
        CL_LSNetManager.NativeMethodInfoPtr_OnStartQuickLoginCB_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "OnStartQuickLoginCB", "System.Void", new string[0]);
        CL_LSNetManager.NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "OnQuickLoginFailCallback", "System.Void", new string[0]);
        CL_LSNetManager.NativeMethodInfoPtr_OnQuitGameSucceedCallback_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "OnQuitGameSucceedCallback", "System.Void", new string[]
        {
            "System.Int32"
        });
        CL_LSNetManager.NativeMethodInfoPtr_Update_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        CL_LSNetManager.NativeMethodInfoPtr_AskQuitLogin_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "AskQuitLogin", "System.Void", new string[0]);
        CL_LSNetManager.NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, "ChangeState", "System.Void", new string[]
        {
            "System.String"
        });
        // Resolves the native instance constructor that the parameterless managed constructor
        // invokes.
        CL_LSNetManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSNetManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor;
    /// the property getters create their wrappers through this form.
    /// </summary>
    public CL_LSNetManager(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Each handle below is written once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NetObj;

    private static readonly IntPtr NativeFieldInfoPtr_netZoneIndex;

    private static readonly IntPtr NativeFieldInfoPtr_isConnected;

    private static readonly IntPtr NativeFieldInfoPtr_useQuickCon;
    
    private static readonly IntPtr NativeFieldInfoPtr_LSOP;

    private static readonly IntPtr NativeFieldInfoPtr_LSData;

    private static readonly IntPtr NativeFieldInfoPtr_LSState;

    private static readonly IntPtr NativeFieldInfoPtr_DV;

    private static readonly IntPtr NativeFieldInfoPtr_LSChoose;

    private static readonly IntPtr NativeFieldInfoPtr_DirectServerInfo;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateLSLink_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_StartLSLink_Public_Static_Void_LServerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanUseDGW_Private_Static_Boolean_ServerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDGW_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnConnectSuccess_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConnectFailCB_Public_Static_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_TryNextServer_Public_Static_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectCB_Public_Static_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Static_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCanQuick_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartQuickLoginCB_Public_Static_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Static_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuitGameSucceedCallback_Public_Static_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_AskQuitLogin_Public_Static_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
