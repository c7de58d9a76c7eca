/*
 * Exposes a managed proxy for a native IL2CPP class of the same name, found in
 * Assembly-CSharp-firstpass.dll, so managed code can construct it and call its static Register
 * with a LuaState. The static constructor resolves the native class pointer once and then looks up
 * a method-info pointer for every native method by name and signature, caching each in a static
 * readonly field. The constructor and Register then pass those cached pointers to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Because C# runs the
 * static constructor before any member is used, every cached pointer is already set when a call
 * needs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

using Object = UnityEngine.Object;
using String = System.String;
using LuaInterface;

/// <summary>
/// Instances hold only a native object pointer through the Il2CppSystem.Object base; all state
/// lives on the native side.
/// </summary>
public unsafe class UGUIBase_UGUILinkWrap : Il2CppSystem.Object
{
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type by getting the class's
            // IL2CPP type and wrapping that handle; reading this property triggers the static
            // constructor first, so the pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Lookup must finish before any member below runs, since every one of them reads either the
    /// class pointer or a method-info field set here.
    /// </summary>
    static UGUIBase_UGUILinkWrap()
    {
        // The class is found by assembly file name, an empty namespace and the class name, and the
        // result is stored in the shared per-type pointer store that the other members read.
        Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UGUIBase_UGUILinkWrap");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the pointers resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr);
        // Each lookup matches on method name, rendered return type name and the rendered names of
        // the parameter types, so Register is found as a void method taking one LuaState.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // This and the following lookups all use the same signature shape: a static method
        // returning int and taking a single IntPtr, which distinguishes them from Register's
        // void(LuaState) signature.
        NativeMethodInfoPtr_SetDestroyAction_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "SetDestroyAction", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_ReBuildLinkMap_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "ReBuildLinkMap", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_GetLinkGameObject_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "GetLinkGameObject", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_ShowKeys_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "ShowKeys", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_ShowKeysAndValues_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "ShowKeysAndValues", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_AddEvent_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "AddEvent", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_SetButtonEvent_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "SetButtonEvent", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_SetEvent_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "SetEvent", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_RemoveEvent_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "RemoveEvent", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_RemoveAllEvent_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "RemoveAllEvent", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_links_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "get_links", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_LinkDict_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "get_LinkDict", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_OnDestroyAction_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "get_OnDestroyAction", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_links_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "set_links", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_LinkDict_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "set_LinkDict", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_OnDestroyAction_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, "set_OnDestroyAction", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The native instance constructor is resolved by the name .ctor with an empty parameter
        // list, matching the argument-less invoke in the parameterless constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public UGUIBase_UGUILinkWrap(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Allocates a fresh native object first, hands that pointer to the wrapping constructor, and
    /// only then runs the native constructor on it.
    /// </summary>
    public UGUIBase_UGUILinkWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_UGUILinkWrap>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // A null argument array is passed because the resolved .ctor takes no parameters; the
        // return value is ignored since a constructor returns nothing.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        // If the native call set the exception slot, this raises it as a managed exception, so a
        // failing native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public static void Register(LuaInterface.LuaState L)
    {
        IntPtr value = default(IntPtr);
        // The one-slot stack array is the argument list il2cpp_runtime_invoke expects, holding the
        // native pointer of L.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero is passed as the target because Register is static; the returned pointer is
        // discarded because the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Method-info pointers cached by the static constructor; they are readonly, so they are set
    /// once and never change after type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestroyAction_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReBuildLinkMap_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetLinkGameObject_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_ShowKeys_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_ShowKeysAndValues_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_SetButtonEvent_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_SetEvent_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEvent_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_get_links_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_get_LinkDict_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnDestroyAction_Private_Static_Int32_IntPtr_13;

    private static readonly IntPtr NativeMethodInfoPtr_set_links_Private_Static_Int32_IntPtr_14;

    private static readonly IntPtr NativeMethodInfoPtr_set_LinkDict_Private_Static_Int32_IntPtr_15;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnDestroyAction_Private_Static_Int32_IntPtr_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
