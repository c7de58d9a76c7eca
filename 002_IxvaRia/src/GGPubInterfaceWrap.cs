/*
 * Exposes a managed proxy for a native IL2CPP class whose Register method takes a Lua state, so
 * managed code can call into the native runtime. The static constructor runs first: it finds the
 * native class in Assembly-CSharp-firstpass.dll, initializes it, and caches a pointer to each
 * native method's metadata, matched by name and signature. Register and the parameterless
 * constructor then pass those cached pointers to il2cpp_runtime_invoke, packing arguments into a
 * pointer array and turning any native exception into a managed one. The other cached pointers all
 * describe private static methods that take one IntPtr and return an Int32, the shape of a Lua C
 * function.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance wraps a pointer to a native object and keeps no
/// managed state of its own.
/// </summary>
public class GGPubInterfaceWrap : Il2CppSystem.Object
{
	// Type Information

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Like every method pointer field here, this is readonly and set only by the static
    /// constructor; it points at the native _CreateGGPubInterface that takes one IntPtr and returns
    /// an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateGGPubInterface_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameGate_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetRoleID_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_GetRoleName_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_GetAccountID_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_GetUploadName_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_IsInnerNet_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_IsMiddleNet_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_IsOutTest_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_IsOverseas_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_IsChengDuGame_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_GetLanguage_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_IPCountry_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_ShowPrompt_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_GetServerName_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlatForm_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_GetAppVersion_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_GetScriptVersion_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_GetPatchVersion_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_GetClientName_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_GetCCID_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_GetGSID_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeGSID_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_GetDGWToken_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_GetUID_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_GetLan_Private_Static_Int32_IntPtr_25;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceAccount_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_IsLoginSuccess_Private_Static_Int32_IntPtr_27;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceUniqueID_Private_Static_Int32_IntPtr_28;
    private static readonly IntPtr NativeMethodInfoPtr_GetServerTime_Private_Static_Int32_IntPtr_29;
    private static readonly IntPtr NativeMethodInfoPtr_IsOffline_Private_Static_Int32_IntPtr_30;
    /// <summary>
    /// Points at the native parameterless .ctor, which the public constructor runs on the freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Forwards the given Lua state to the native static Register; this wrapper only marshals the
    /// argument and any exception.
    /// </summary>
    public unsafe static void Register(LuaInterface.LuaState L)
    {
        // Receives the native exception object; it starts at zero so that a call that throws
        // nothing leaves it zero.
        IntPtr exc = IntPtr.Zero;
        // One slot per argument, because il2cpp_runtime_invoke reads its arguments as an array of
        // pointers; for a reference type such as LuaState the slot holds the native object pointer
        // itself.
        IntPtr* ptrs = stackalloc IntPtr[1];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance argument is IntPtr.Zero because Register is static on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) ptrs, ref exc);
        // When exc is non-zero this throws a managed wrapper of the native exception, so callers
        // see failures as ordinary C# exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first and hands its pointer to the IntPtr constructor, so the
    /// managed wrapper exists before the native constructor runs on it.
    /// </summary>
    public unsafe GGPubInterfaceWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // A null argument array is enough because the native .ctor takes no parameters.
        IntPtr* ptrs = null;
        // An instance method needs a real object pointer, hence the NotNull conversion of the
        // object just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer as is, without running the native constructor.
    /// </summary>
    public GGPubInterfaceWrap(IntPtr a) : base(a)
    {
    }

	// Il2CppType Information

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then an Il2CppSystem.Type, so
            // it relies on the static constructor having filled that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr));
        }
    }

	// Static Constructor Information

    static GGPubInterfaceWrap()
    {
        // Looks the class up in the global (empty) namespace; every lookup below reads this cached
        // pointer, so it must be set first.
        Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GGPubInterfaceWrap");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr);
        // The false flag marks a non-generic method; return and parameter types are given as
        // rendered type names, so the native signature has to match them exactly for the lookup to
        // find the method.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] {
	        IL2CPP.RenderTypeName<LuaInterface.LuaState>(false),
	    });
        // Each of these lookups matches a native method by name, an Int32 return and a single
        // IntPtr parameter.
        NativeMethodInfoPtr__CreateGGPubInterface_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "_CreateGGPubInterface", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetGameGate_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetGameGate", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetRoleID_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetRoleID", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetRoleName_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetRoleName", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetAccountID_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetAccountID", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetUploadName_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetUploadName", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_IsInnerNet_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "IsInnerNet", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_IsMiddleNet_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "IsMiddleNet", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_IsOutTest_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "IsOutTest", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_IsOverseas_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "IsOverseas", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_IsChengDuGame_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "IsChengDuGame", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetLanguage_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetLanguage", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_IPCountry_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "IPCountry", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_ShowPrompt_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "ShowPrompt", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetServerName_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetServerName", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetPlatForm_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetPlatForm", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetAppVersion_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetAppVersion", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetScriptVersion_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetScriptVersion", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetPatchVersion_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetPatchVersion", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetClientName_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetClientName", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetCCID_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetCCID", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetGSID_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetGSID", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        // Resolved exactly like the getters around it; the lookup says nothing about whether the
        // native method reads or changes state.
        NativeMethodInfoPtr_ChangeGSID_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "ChangeGSID", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetDGWToken_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetDGWToken", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetUID_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetUID", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetLan_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetLan", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetDeviceAccount_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetDeviceAccount", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_IsLoginSuccess_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "IsLoginSuccess", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetDeviceUniqueID_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetDeviceUniqueID", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        NativeMethodInfoPtr_GetServerTime_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "GetServerTime", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        // The last of the Int32(IntPtr) lookups; their relative order does not matter as long as
        // all follow the class pointer and class initialization.
        NativeMethodInfoPtr_IsOffline_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, "IsOffline", IL2CPP.RenderTypeName<int>(false), new string[] {
	        IL2CPP.RenderTypeName<IntPtr>(false),
	    });
        // The public constructor depends on this pointer, which names the native .ctor with a
        // System.Void return and no parameters.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GGPubInterfaceWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
    }
}
