/*
 * Wraps a native IL2CPP class so managed code can call it through the Unhollower interop runtime.
 * The static constructor resolves the native class and a method-info pointer for each listed
 * native member, looked up by name and signature. Register and the parameterless constructor then
 * hand their arguments to il2cpp_runtime_invoke as native pointers. Any native exception is
 * rethrown as a managed one. All pointers are filled before any other member of the class runs, so
 * every invoke finds its target resolved.
 */
using System;
using UnityEngine;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class BezierLineRendererWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the Lua state as the only argument to the native static Register. The instance
    /// argument is IntPtr.Zero because the target is static. The one-slot stackalloc buffer lasts
    /// for this frame, which covers the whole invoke.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        // Receives the native exception object, if one is thrown. It stays zero on a normal
        // return, and RaiseExceptionIfNecessary then raises nothing.
        IntPtr nullable = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr gives the wrapper's native handle. A null L therefore reaches the
        // native method as a zero pointer rather than failing here.
        arg[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The result is not read, since the native Register returns void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BezierLineRendererWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)arg, ref nullable);
        Il2CppException.RaiseExceptionIfNecessary(nullable);
    }

    /// <summary>
    /// Allocates a new native object of this class first. It binds this wrapper to that object
    /// through the IntPtr constructor, and only then runs the native parameterless .ctor on it. The
    /// NotNull conversion fits because the handle was just created.
    /// </summary>
    public unsafe BezierLineRendererWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr))
    {
        IntPtr nullable = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BezierLineRendererWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nullable);
        Il2CppException.RaiseExceptionIfNecessary(nullable);
    }

    /// <summary>
    /// Resolves the native class from Assembly-CSharp-firstpass.dll in the global namespace (empty
    /// namespace string). It runs that class's initializer before looking up methods, so native
    /// static state is ready before any invoke.
    /// </summary>
    static BezierLineRendererWrap()
    {
        Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BezierLineRendererWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr);
        // Each lookup matches name, return type name and parameter type names. Register takes a
        // LuaState and returns void, while each member after it takes one IntPtr and returns int.
        BezierLineRendererWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{ IL2CPP.RenderTypeName<LuaState>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_InitLine_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "InitLine", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_Play_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "Play", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_Close_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "Close", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "Update", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_get_detail_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "get_detail", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_get_mid_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "get_mid", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_get_start_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "get_start", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_get_playAni_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "get_playAni", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_set_detail_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "set_detail", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_set_mid_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "set_mid", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_set_start_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "set_start", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BezierLineRendererWrap.NativeMethodInfoPtr_set_playAni_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, "set_playAni", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        // Looks up .ctor with an empty parameter array, matching the parameterless native
        // constructor that the instance constructor invokes.
        BezierLineRendererWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }


    /// <summary>
    /// These method-info handles are assigned once in the static constructor and are readonly
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitLine_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_get_detail_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_get_mid_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_get_start_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_get_playAni_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_set_detail_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_set_mid_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_set_start_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_set_playAni_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;


    /// <summary>
    /// Attaches the wrapper to an existing native object pointer without running any native
    /// constructor. The parameterless constructor uses this overload to bind to the object it has
    /// just allocated.
    /// </summary>
    public BezierLineRendererWrap(IntPtr a) : base(a)
    {
    }


    /// <summary>
    /// Builds a runtime type object from the stored native class pointer on each access instead of
    /// caching it.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BezierLineRendererWrap>.NativeClassPtr));
        }
    }
}
