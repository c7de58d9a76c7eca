/*
 * Provides a managed proxy for a native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll, exposing its construction and its static Register method that
 * takes a LuaState. On first use the static constructor finds the native class, initializes it and
 * caches method-info pointers for Register, a creation method, get and set methods for name, go,
 * Tips, component and IsEvent, and the instance constructor. The parameterless constructor and
 * Register invoke native code through those cached pointers and convert a reported native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

using Object = UnityEngine.Object;
using String = System.String;
using LuaInterface;

public class UGUIBase_UGUILink_UILinkWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an existing native object pointer as this proxy; no native allocation or constructor
    /// call happens here.
    /// </summary>
    public UGUIBase_UGUILink_UILinkWrap(System.IntPtr obj0) : base(obj0)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the cached class pointer; since this is a static member
            // access, the static constructor below has already stored that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Every cached pointer this class uses is assigned only here, so the constructor and Register
    /// depend on this having completed.
    /// </summary>
    unsafe static UGUIBase_UGUILink_UILinkWrap()
    {
        // Resolves the native class by assembly file, empty namespace and class name, storing it
        // where the other members read it.
        Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UGUIBase_UGUILink_UILinkWrap");
        // Ensures the native class's own static initialization has run before any of its methods
        // are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr);
        // Register is matched as a void method with one LuaState parameter, the same signature the
        // managed Register below forwards to.
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // The creation method and each accessor below are matched as static methods returning int
        // with a single IntPtr parameter.
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr__CreateUGUIBase_UGUILink_UILink_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "_CreateUGUIBase_UGUILink_UILink", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The get lookups here and the set lookups from set_name on cover the same five members,
        // one getter and one setter each.
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_get_name_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "get_name", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_get_go_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "get_go", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_get_Tips_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "get_Tips", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_get_component_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "get_component", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_get_IsEvent_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "get_IsEvent", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_set_name_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "set_name", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_set_go_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "set_go", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_set_Tips_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "set_Tips", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_set_component_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "set_component", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_set_IsEvent_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, "set_IsEvent", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The native instance constructor is matched by the name .ctor with no parameters.
        UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Native allocation happens in the chained constructor call, before the body runs the native
    /// constructor on the new object.
    /// </summary>
    public unsafe UGUIBase_UGUILink_UILinkWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_UGUILink_UILinkWrap>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // No argument array is needed because the resolved constructor takes no parameters.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Rethrows as a managed exception whatever the native constructor reported through the
        // exception slot.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static void Register(LuaInterface.LuaState L)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The target is IntPtr.Zero because Register is static, and its result is unused since the
        // native method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UGUIBase_UGUILink_UILinkWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// These readonly fields hold the method-info pointers resolved once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateUGUIBase_UGUILink_UILink_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_go_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tips_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_get_component_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEvent_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_set_go_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_set_Tips_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_set_component_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsEvent_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
