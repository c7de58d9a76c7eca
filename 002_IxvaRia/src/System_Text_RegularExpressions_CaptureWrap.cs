/*
 * Gives managed code a handle on a class that lives in the IL2CPP runtime, with a Register entry
 * point that passes a LuaState to that class. The static constructor runs first: it finds the
 * native class in Assembly-CSharp-firstpass.dll, initializes it, and looks up native methods by
 * name, return type and parameter types, storing the handles in static fields. Register and the
 * parameterless constructor pass those handles to il2cpp_runtime_invoke. Each of them then calls
 * RaiseExceptionIfNecessary so that a native exception reaches the caller as a managed one.
 */
using System;
using LuaInterface;

public class System_Text_RegularExpressions_CaptureWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handles are set once, in the static constructor, and matched by method name plus rendered
    /// return and parameter type names, so those strings must agree with the native class's
    /// signatures.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// ToString, get_Index, get_Length and get_Value are resolved as static methods that take one
    /// IntPtr and return Int32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Index_Private_Static_Int32_IntPtr_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Private_Static_Int32_IntPtr_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
        // on the stack is enough; slot 0 receives the native pointer of L.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance pointer is IntPtr.Zero because Register is static, and exc starts at zero
        // so that only a thrown native exception sets it.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(System_Text_RegularExpressions_CaptureWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, System.IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a native object of this class through the pointer constructor first, then runs the
    /// native parameterless .ctor on it. The argument pointer is null because that .ctor takes no
    /// arguments.
    /// </summary>
    public unsafe System_Text_RegularExpressions_CaptureWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_CaptureWrap>.NativeClassPtr))
    {
        System.IntPtr exc = System.IntPtr.Zero;
        var ptr = (System.IntPtr*)null;
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(System_Text_RegularExpressions_CaptureWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static System_Text_RegularExpressions_CaptureWrap()
    {
        // Every handle below is resolved against this class pointer, so it must be stored before
        // any method lookup.
        UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_CaptureWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Text_RegularExpressions_CaptureWrap");
        // Runs the native class's static initialization before any of its methods can be invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_CaptureWrap>.NativeClassPtr);
        System_Text_RegularExpressions_CaptureWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_CaptureWrap>.NativeClassPtr, false, "Register", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        System_Text_RegularExpressions_CaptureWrap.NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_CaptureWrap>.NativeClassPtr, false, "ToString", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Text_RegularExpressions_CaptureWrap.NativeMethodInfoPtr_get_Index_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_CaptureWrap>.NativeClassPtr, false, "get_Index", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Text_RegularExpressions_CaptureWrap.NativeMethodInfoPtr_get_Length_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_CaptureWrap>.NativeClassPtr, false, "get_Length", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Text_RegularExpressions_CaptureWrap.NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_CaptureWrap>.NativeClassPtr, false, "get_Value", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        // The empty parameter list matches the native parameterless .ctor that the public
        // constructor invokes.
        System_Text_RegularExpressions_CaptureWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_CaptureWrap>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{});
    }
    /// <summary>
    /// Wraps an existing native object; unlike the parameterless constructor, it neither allocates
    /// memory nor runs the native .ctor.
    /// </summary>
    public System_Text_RegularExpressions_CaptureWrap(System.IntPtr pointer) : base(pointer) { }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer, so it depends on the static
            // constructor having set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_CaptureWrap>.NativeClassPtr));
        }
    }
}
