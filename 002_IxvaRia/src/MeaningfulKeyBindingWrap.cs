/*
 * Proxies the native MeaningfulKeyBindingWrap class in Assembly-CSharp-firstpass.dll so that
 * managed code can call it through the IL2CPP runtime. The static constructor resolves the native
 * class pointer and one method handle per native method, and every other member depends on those
 * values. Register passes a LuaState to the native static Register. The parameterless constructor
 * allocates a native object and runs its native constructor. Native exceptions come back through
 * an out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using LuaInterface;

public class MeaningfulKeyBindingWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register(LuaState); the static constructor sets it and Register
    /// below invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Each handle from here to the ControllerKey setter names a native static method that takes
    /// one IntPtr and returns an int, looked up by that signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUpInfo_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardKey_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerKey_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardKey_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_set_ControllerKey_Private_Static_Int32_IntPtr_5;
    /// <summary>
    /// Handle for the native parameterless constructor, looked up under the name ".ctor".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    public static unsafe void Register(LuaState L)
    {
        IntPtr exc = default(IntPtr);
        // One argument slot, which receives the native pointer of L; il2cpp_runtime_invoke reads
        // its arguments as an array of pointers.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(nint*)((ulong)(nuint)intPtr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero as the instance invokes the method as static, and any native exception is
        // written to exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so the body already wraps a valid
    /// pointer and can run the native constructor on it with no arguments.
    /// </summary>
    public unsafe MeaningfulKeyBindingWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MeaningfulKeyBindingWrap()
    {
        // The class pointer must be stored first, because the class init and every method lookup
        // below read it.
        Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MeaningfulKeyBindingWrap");
        // Runs the native class's static initialization before any handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new[] { IL2CPP.RenderTypeName<LuaState>() });
        NativeMethodInfoPtr_SetUpInfo_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr, isGeneric: false, "SetUpInfo", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr, isGeneric: false, "op_Equality", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_get_KeyboardKey_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr, isGeneric: false, "get_KeyboardKey", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_get_ControllerKey_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr, isGeneric: false, "get_ControllerKey", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_set_KeyboardKey_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr, isGeneric: false, "set_KeyboardKey", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_set_ControllerKey_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr, isGeneric: false, "set_ControllerKey", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists, without calling its native constructor.
    /// </summary>
    public MeaningfulKeyBindingWrap(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Returns the runtime type of the native class; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeaningfulKeyBindingWrap>.NativeClassPtr));
}
