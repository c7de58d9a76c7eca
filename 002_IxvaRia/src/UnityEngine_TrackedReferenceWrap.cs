/*
 * Exposes a managed proxy for the native class UnityEngine_TrackedReferenceWrap in
 * Assembly-CSharp-firstpass. With it, managed code can call the class's static Register with a
 * LuaState and can create instances. The static constructor finds the native class pointer, runs
 * the class initializer and caches method-info pointers. Register and the parameterless
 * constructor pass those pointers to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;

public class UnityEngine_TrackedReferenceWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor relies on this to attach the object it has just allocated.
    /// </summary>
    public UnityEngine_TrackedReferenceWrap(IntPtr pointer) : base(pointer) { }

    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Holds one pointer slot, matching Register's single LuaState parameter in the argument
        // array that il2cpp_runtime_invoke expects.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        IntPtr exception = IntPtr.Zero;
        // The call is static, so the instance pointer is IntPtr.Zero; a native exception is
        // written into exception instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocation alone leaves the object unconstructed, so the body then runs the native .ctor on
    /// it.
    /// </summary>
    public unsafe UnityEngine_TrackedReferenceWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_TrackedReferenceWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static UnityEngine_TrackedReferenceWrap()
    {
        // Looks the class up by assembly, an empty namespace and the class name; all members share
        // the result through Il2CppClassPointerStore.
        Il2CppClassPointerStore<UnityEngine_TrackedReferenceWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_TrackedReferenceWrap");
        // Makes the native class initializer run before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_TrackedReferenceWrap>.NativeClassPtr);
        // Each method is matched by name, return type and parameter type names, so these strings
        // must agree with the native signatures.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_TrackedReferenceWrap>.NativeClassPtr, false, "Register", "System.Void", new[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_TrackedReferenceWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<System.Int32>(false), new[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_Equals_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_TrackedReferenceWrap>.NativeClassPtr, false, "Equals", IL2CPP.RenderTypeName<System.Int32>(false), new[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_TrackedReferenceWrap>.NativeClassPtr, false, "GetHashCode", IL2CPP.RenderTypeName<System.Int32>(false), new[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The empty parameter list selects the parameterless native constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_TrackedReferenceWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Private_Static_Int32_IntPtr_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_IntPtr_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_TrackedReferenceWrap>.NativeClassPtr));
}
