/*
 * Exposes the static fields and static methods of the native CL_FSNetManager class to managed code
 * through the IL2CPP runtime API. The static constructor finds the native class, runs its
 * initializer, and stores field and method handles in readonly static fields. Every property and
 * method afterwards uses one of those handles. Properties copy static field values in or out of
 * native memory, wrapping object pointers in managed wrapper types. Each method calls its native
 * counterpart with no instance and turns any native exception into a managed throw, so all
 * connection and state data stays on the native side and is shared by every caller.
 */
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is only a wrapper around a native pointer.
/// Every shown member except the pointer constructor is static and works on the class's native
/// static storage.
/// </summary>
public sealed class CL_FSNetManager : Il2CppSystem.Object
{
    /// <summary>
    /// Object-typed static field that can be read and written; the get and set paths below are
    /// repeated by FSOP, FSData, FSState and DV.
    /// </summary>
    public static unsafe NetFunc.basenet NetObj
    {
        get
        {
            // Receives the raw object pointer copied out of the native static field.
            IntPtr intPtr;
            // The field handle is already set here, because C# runs the static constructor before
            // the first access to any static member of this type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetObj, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null, so callers test for null. Otherwise each read builds a
            // fresh basenet wrapper over the same native object, which means two reads are
            // separate managed objects.
            return (intPtr2 == IntPtr.Zero) ? null : new NetFunc.basenet(intPtr2);
        }
        set
        {
            // Stores only the native pointer behind value into the static field; the managed
            // wrapper itself is not kept anywhere.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NetObj, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    
    /// <summary>
    /// Read-only: the native bool is copied into a local and returned, and with no setter there is
    /// no way to change it through this class.
    /// </summary>
    public static unsafe bool isLogicMode
    {
        get
        {
            bool result;
            // The runtime writes the field's bytes straight into result, so the local must match
            // the native field's bool layout.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLogicMode, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Same read-only copy as isLogicMode, for the isSocketUsed field.
    /// </summary>
    public static unsafe bool isSocketUsed
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isSocketUsed, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Same read-only copy, for the isConnected field; the value is a snapshot and does not track
    /// later native changes.
    /// </summary>
    public static unsafe bool isConnected
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isConnected, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Same null-or-fresh-wrapper pattern as NetObj, typed as FSManagerNS.FSNetOP.
    /// </summary>
    public static unsafe FSManagerNS.FSNetOP FSOP
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FSOP, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new FSManagerNS.FSNetOP(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FSOP, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    
    /// <summary>
    /// Same pattern, typed as FSManagerNS.FSNetData.
    /// </summary>
    public static unsafe FSManagerNS.FSNetData FSData
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FSData, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new FSManagerNS.FSNetData(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FSData, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    
    /// <summary>
    /// Same pattern, typed as FSManagerNS.FSStateBase; a setter assignment replaces the native
    /// field's reference outright.
    /// </summary>
    public static unsafe FSManagerNS.FSStateBase FSState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FSState, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new FSManagerNS.FSStateBase(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FSState, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    
    /// <summary>
    /// Same read and write pattern, typed as StateViewNS.StateView.
    /// </summary>
    public static unsafe StateViewNS.StateView DV
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DV, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new StateViewNS.StateView(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DV, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    
    // Static Methods
    public static unsafe void Init()
    {
        // Native exception slot; it starts at zero and the runtime sets it only when the called
        // method throws.
        IntPtr intPtr = default(IntPtr);
        // The zero instance pointer marks a static call, and the null argument array matches a
        // method with no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
        // Turns a non-zero native exception into a managed throw, so a native failure stops the
        // caller here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void CreateNetClient()
    {
        IntPtr intPtr = default(IntPtr);
        // The handle points to a method the native class declares private; calling through the
        // runtime with the handle still reaches it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNetClient_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe int GetLogicState()
    {
        IntPtr intPtr = default(IntPtr);
        // The native return value comes back as a pointer to a boxed Int32.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogicState_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    public static unsafe void ReleaseLogicLink()
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments and no result; errors surface only as a raised exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseLogicLink_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void BreakMulitLink()
    {
        IntPtr intPtr = default(IntPtr);
        // Same static no-argument call, through the BreakMulitLink handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakMulitLink_Public_Static_Void_2, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe static void ChangeState(string statename)
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, sized to ChangeState's single string parameter.
        void** ptr = stackalloc void*[1];
        // The managed string is converted to a native string, and its pointer goes straight into
        // the slot because string is a reference type. For example, ChangeState("x") passes
        // exactly one pointer.
        ptr[0] = (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(statename);
        // Passes the argument array, unlike the parameterless calls that pass null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void NetStart()
    {
        IntPtr intPtr = default(IntPtr);
        // Same static no-argument call pattern as Init.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetStart_Public_Static_Void_3, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void RetryConnect()
    {
        IntPtr intPtr = default(IntPtr);
        // Same pattern, through the RetryConnect handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetryConnect_Public_Static_Void_4, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void CancelConnect()
    {
        IntPtr intPtr = default(IntPtr);
        // Same pattern, through the CancelConnect handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelConnect_Public_Static_Void_5, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void Clear()
    {
        IntPtr intPtr = default(IntPtr);
        // Same pattern, through the Clear handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_6, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void Update()
    {
        IntPtr intPtr = default(IntPtr);
        // A blocking call into native Update; each call does one native run, so frame-driven use
        // means calling it once per frame from the caller.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_7, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void FSConnectOK()
    {
        IntPtr intPtr = default(IntPtr);
        // Same pattern, through the FSConnectOK handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FSConnectOK_Public_Static_Void_8, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void QuickFail()
    {
        IntPtr intPtr = default(IntPtr);
        // Same pattern, through the QuickFail handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuickFail_Public_Static_Void_9, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void OnConnectFail()
    {
        IntPtr intPtr = default(IntPtr);
        // Same pattern, through the OnConnectFail handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConnectFail_Public_Static_Void_10, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void OnDisconnect()
    {
        IntPtr intPtr = default(IntPtr);
        // The native OnDisconnect is private, yet this wrapper exposes it as public.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisconnect_Private_Static_Void_1, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void OnReConnect()
    {
        IntPtr intPtr = default(IntPtr);
        // Same pattern, through the OnReConnect handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReConnect_Public_Static_Void_11, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void OnLinkReConnect()
    {
        IntPtr intPtr = default(IntPtr);
        // The native OnLinkReConnect is private as well; the wrapper calls it through its handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLinkReConnect_Private_Static_Void_2, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order matters: the class pointer is needed before init and before every lookup, and all
    /// handles must be set before any property or method uses them.
    /// </summary>
    static CL_FSNetManager()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CL_FSNetManager");
        // Runs the native class initializer, so the static fields read by the properties hold
        // their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr);
        // Field handles are found by exact name, so each string must match the native field name.
        NativeFieldInfoPtr_NetObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, "NetObj");
        NativeFieldInfoPtr_isLogicMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, "isLogicMode");
        NativeFieldInfoPtr_isSocketUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, "isSocketUsed");
        NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, "isConnected");
        NativeFieldInfoPtr_FSOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, "FSOP");
        NativeFieldInfoPtr_FSData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, "FSData");
        NativeFieldInfoPtr_FSState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, "FSState");
        NativeFieldInfoPtr_DV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, "DV");
        // Method handles are matched by name, return type name and parameter type names, which
        // keeps overloads with the same name apart.
        NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
        // The five parameter type names must appear in the native signature's order: int, string,
        // int, int, ushort.
        NativeMethodInfoPtr_MulitLink_Public_Static_Void_Int32_String_Int32_Int32_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "MulitLink", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<ushort>(false)
        });
        NativeMethodInfoPtr_StartLogicLink_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "StartLogicLink", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // Parameter types are rendered from the MixPeerNetworks wrapper types, so those types must
        // map to the native ones.
        NativeMethodInfoPtr_StartPeerLink_Public_Static_Void_MixPeerID_MixPeerEndPointType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "StartPeerLink", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<MixPeerNetworks.MixPeerID>(false),
            IL2CPP.RenderTypeName<MixPeerNetworks.MixPeerEndPointType>(false)
        });
        NativeMethodInfoPtr_CreateNetClient_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "CreateNetClient", "System.Void", new string[0]);
        // The signature takes a ConnectState and a basenet, in that order.
        NativeMethodInfoPtr_OnCreateNetRet_Private_Static_Void_ConnectState_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "OnCreateNetRet", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<ConnectState>(false),
            IL2CPP.RenderTypeName<NetFunc.basenet>(false)
        });
        NativeMethodInfoPtr_CreateLogicNetClient_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "CreateLogicNetClient", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // Unlike the void lookups, the return type here is rendered from int, so the match needs
        // an Int32 return.
        NativeMethodInfoPtr_GetLogicState_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "GetLogicState", IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_ReleaseLogicLink_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "ReleaseLogicLink", "System.Void", new string[0]);
        NativeMethodInfoPtr_BreakMulitLink_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "BreakMulitLink", "System.Void", new string[0]);
        NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "ChangeState", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false)
        });
        NativeMethodInfoPtr_NetStart_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "NetStart", "System.Void", new string[0]);
        NativeMethodInfoPtr_RetryConnect_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "RetryConnect", "System.Void", new string[0]);
        NativeMethodInfoPtr_CancelConnect_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "CancelConnect", "System.Void", new string[0]);
        // MulID is looked up with a single int parameter.
        NativeMethodInfoPtr_MulID_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "MulID", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_Clear_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        // AskInTestWar is looked up with two int parameters.
        NativeMethodInfoPtr_AskInTestWar_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "AskInTestWar", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        // SetCanQuick is looked up with a single bool parameter.
        NativeMethodInfoPtr_SetCanQuick_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "SetCanQuick", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        NativeMethodInfoPtr_OnConnectSuccess_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "OnConnectSuccess", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_FSConnectOK_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "FSConnectOK", "System.Void", new string[0]);
        // LoginOK is looked up with a single int parameter.
        NativeMethodInfoPtr_LoginOK_Public_Static_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "LoginOK", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_QuickFail_Public_Static_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "QuickFail", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnConnectFail_Public_Static_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "OnConnectFail", "System.Void", new string[0]);
        // QuickOK is looked up with two int parameters.
        NativeMethodInfoPtr_QuickOK_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "QuickOK", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_OnDisconnect_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "OnDisconnect", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnReConnect_Public_Static_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "OnReConnect", "System.Void", new string[0]);
        // This is the last handle assigned; after it, every readonly handle field below has been
        // set.
        NativeMethodInfoPtr_OnLinkReConnect_Private_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr, false, "OnLinkReConnect", "System.Void", new string[0]);
    }
    
    // Constructors
    public CL_FSNetManager(IntPtr pointer) : base(pointer)
    {
    }
    
    // Local properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Marked obsolete, but it still works: it maps the stored class pointer to its native type
        // and then to an Il2CppSystem.Type.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CL_FSNetManager>.NativeClassPtr));
        }
    }
    
    // Field addresses
    private static readonly IntPtr NativeFieldInfoPtr_NetObj;
    
    /// <summary>
    /// Each field handle is assigned once, in the static constructor, and is read by the matching
    /// property's get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLogicMode;
    
    private static readonly IntPtr NativeFieldInfoPtr_isSocketUsed;
    
    private static readonly IntPtr NativeFieldInfoPtr_isConnected;
    
    private static readonly IntPtr NativeFieldInfoPtr_FSOP;
    
    private static readonly IntPtr NativeFieldInfoPtr_FSData;
    
    private static readonly IntPtr NativeFieldInfoPtr_FSState;
    
    /// <summary>
    /// The handle behind the DV property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DV;

    // Method addresses
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

    /// <summary>
    /// Each name spells out the method name, visibility, static marker, return type and parameter
    /// types, followed by a number, and matches one assignment in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MulitLink_Public_Static_Void_Int32_String_Int32_Int32_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartLogicLink_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartPeerLink_Public_Static_Void_MixPeerID_MixPeerEndPointType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateNetClient_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateNetRet_Private_Static_Void_ConnectState_basenet_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateLogicNetClient_Private_Static_Void_Int32_0;

    /// <summary>
    /// Its name carries Int32 where the others carry Void, matching the unboxing in GetLogicState.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLogicState_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseLogicLink_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_BreakMulitLink_Public_Static_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_NetStart_Public_Static_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_RetryConnect_Public_Static_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_CancelConnect_Public_Static_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_MulID_Public_Static_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_7;

    /// <summary>
    /// This handle is resolved along with the rest in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AskInTestWar_Public_Static_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCanQuick_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConnectSuccess_Public_Static_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_FSConnectOK_Public_Static_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_LoginOK_Public_Static_Void_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_QuickFail_Public_Static_Void_9;

    private static readonly IntPtr NativeMethodInfoPtr_OnConnectFail_Public_Static_Void_10;

    private static readonly IntPtr NativeMethodInfoPtr_QuickOK_Public_Static_Void_Int32_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisconnect_Private_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnReConnect_Public_Static_Void_11;

    /// <summary>
    /// The handle behind OnLinkReConnect, which its name marks as private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnLinkReConnect_Private_Static_Void_2;
}
