/*
 * Gives managed code a proxy for the IL2CPP class UnityEngine_UI_HorizontalLayoutGroupWrap in
 * Assembly-CSharp-firstpass.dll, and forwards calls to native code through method pointers stored
 * in static fields. The static constructor resolves the class pointer and all method pointers
 * once, before Register or the parameterless constructor can invoke anything. Each call places its
 * arguments in an unmanaged pointer array and runs il2cpp_runtime_invoke. It then turns any native
 * exception reported through the out pointer into a managed throw.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// HorizontalLayoutGroupWrap
/// </summary>
public class UnityEngine_UI_HorizontalLayoutGroupWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Native method pointer for Register(LuaState), filled in by the static constructor.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr del = default(IntPtr);
        // One stack slot holds the LuaState's native object pointer, and it lives only for the
        // duration of this call.
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // The method is static, so the instance argument is IntPtr.Zero, and the returned pointer
        // is discarded because Register returns void.
        IntPtr _ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)_args, ref del);
        // The native invoke writes an exception object into del when the callee throws, and this
        // line raises it as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(del);
    }

    /// <summary>
    /// Each of these five pointers is looked up as a static native method that takes one IntPtr and
    /// returns an int.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Private_Static_Int32_IntPtr_0;
    static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Private_Static_Int32_IntPtr_1;
    static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Private_Static_Int32_IntPtr_2;
    static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Private_Static_Int32_IntPtr_3;
    static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4;
    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// The chained call first allocates an uninitialized native object of this class and wraps it,
    /// then the body runs the native parameterless .ctor on that object.
    /// </summary>
    public unsafe UnityEngine_UI_HorizontalLayoutGroupWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr))
    {
        IntPtr del = default(IntPtr);
        // The native .ctor takes no parameters, so no argument array is passed.
        IntPtr* _args = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, ref del);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(del);
    }


    static UnityEngine_UI_HorizontalLayoutGroupWrap()
    {
        // The class is found by assembly name, an empty namespace and the type name, and is cached
        // in the per-type pointer store that every other member reads.
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_HorizontalLayoutGroupWrap");
        // Running the native class initializer here means the class's static state is ready before
        // any of its methods are resolved or called.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr, false, "CalculateLayoutInputHorizontal", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_CalculateLayoutInputVertical_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr, false, "CalculateLayoutInputVertical", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetLayoutHorizontal_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr, false, "SetLayoutHorizontal", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetLayoutVertical_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr, false, "SetLayoutVertical", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public UnityEngine_UI_HorizontalLayoutGroupWrap(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_HorizontalLayoutGroupWrap>.NativeClassPtr));
        }
    }
}
