/*
 * Wraps the native MouseStateWrap class from Assembly-CSharp-firstpass.dll, which is reachable
 * only through IL2CPP runtime calls. The static constructor resolves the class and three method
 * handles, and Register and the parameterless constructor each invoke their own handle. Every
 * invocation reports native failures through an exception pointer that is checked right after the
 * call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using LuaInterface;

public class MouseStateWrap : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Handle for the native static op_Equality, which takes one IntPtr and returns an int,
    /// resolved by that signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    public static unsafe void Register(LuaState L)
    {
        IntPtr exc = default(IntPtr);
        // A single pointer slot for the one argument, L's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(nint*)((ulong)(nuint)intPtr + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(L);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates native memory before the body invokes the native
    /// parameterless constructor.
    /// </summary>
    public unsafe MouseStateWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseStateWrap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MouseStateWrap()
    {
        // Must be set first, because the class init and all lookups below use it.
        Il2CppClassPointerStore<MouseStateWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MouseStateWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseStateWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MouseStateWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new[] { IL2CPP.RenderTypeName<LuaState>() });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MouseStateWrap>.NativeClassPtr, isGeneric: false, "op_Equality", IL2CPP.RenderTypeName<int>(), new[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MouseStateWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists.
    /// </summary>
    public MouseStateWrap(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseStateWrap>.NativeClassPtr));
}
