/*
 * Wraps the native IL2CPP class GraphicsLevelInfoManagerWrap from Assembly-CSharp-firstpass.dll so
 * managed code can run its static Register with a LuaState and its parameterless constructor. The
 * static constructor locates and initializes the native class. It then caches method-info pointers
 * for Register, the constructor and four int(IntPtr) methods: creation, InitLevelInfo, and the
 * GraphicsLevel getter and setter. Register and the default constructor each pass one cached
 * pointer to il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.CompilerServices;
public class GraphicsLevelInfoManagerWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Set in the static constructor. Register cannot run correctly before that has happened.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    public static unsafe void Register(LuaState L)
    {
        System.IntPtr ret = IntPtr.Zero;
        // One slot, holding the LuaState's native pointer. This matches the single parameter used
        // in the lookup.
        void** intPtr = stackalloc void*[1];
        intPtr[0 * 1 + 0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // Static target, so IntPtr.Zero is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, intPtr, ref ret);
        // Raises a managed exception if the native call reported one in ret.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__CreateGraphicsLevelInfoManager_Private_Static_Int32_IntPtr_0;

    /// <summary>
    /// Like the creation and GraphicsLevel pointers, this is resolved with an int return type and
    /// one IntPtr parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitLevelInfo_Private_Static_Int32_IntPtr_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_GraphicsLevel_Private_Static_Int32_IntPtr_2;

    /// <summary>
    /// The setter takes only the IntPtr, with no separate level argument in its signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_GraphicsLevel_Private_Static_Int32_IntPtr_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates the native object first, then runs its .ctor through the cached pointer. Skipping
    /// the invoke leaves the object allocated but not constructed.
    /// </summary>
    public unsafe GraphicsLevelInfoManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsLevelInfoManagerWrap>.NativeClassPtr))
    {
        System.IntPtr ret = IntPtr.Zero;
        // The constructor takes no arguments, so the argument block is null.
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The class must be found and initialized before the lookups, since each lookup is made
    /// against the stored class pointer.
    /// </summary>
    static GraphicsLevelInfoManagerWrap()
    {
        Il2CppClassPointerStore<GraphicsLevelInfoManagerWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GraphicsLevelInfoManagerWrap");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsLevelInfoManagerWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsLevelInfoManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        NativeMethodInfoPtr__CreateGraphicsLevelInfoManager_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsLevelInfoManagerWrap>.NativeClassPtr, false, "_CreateGraphicsLevelInfoManager", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_InitLevelInfo_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsLevelInfoManagerWrap>.NativeClassPtr, false, "InitLevelInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_GraphicsLevel_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsLevelInfoManagerWrap>.NativeClassPtr, false, "get_GraphicsLevel", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_GraphicsLevel_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsLevelInfoManagerWrap>.NativeClassPtr, false, "set_GraphicsLevel", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        // The constructor is matched as .ctor with a System.Void return and no parameters.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsLevelInfoManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Binds to an already existing native object. No native constructor code runs on this path.
    /// </summary>
    public GraphicsLevelInfoManagerWrap(System.IntPtr a) : base(a) { }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicsLevelInfoManagerWrap>.NativeClassPtr));
}
