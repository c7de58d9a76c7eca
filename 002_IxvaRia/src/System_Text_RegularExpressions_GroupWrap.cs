/*
 * Wraps a second native class from the same assembly in the same way. The static constructor
 * resolves the class and its method handles, Register forwards a LuaState to the native static
 * Register, and the two constructors either create and construct a native object or adopt one that
 * already exists. Any native exception from an invoke is rethrown as a managed one before the call
 * returns.
 */
using System;
using LuaInterface;

public class System_Text_RegularExpressions_GroupWrap : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Synchronized, get_Success and get_Captures are looked up as static methods that take a
    /// single IntPtr and return Int32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Synchronized_Private_Static_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Success_Private_Static_Int32_IntPtr_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Captures_Private_Static_Int32_IntPtr_2;
    /// <summary>
    /// Handle of the native parameterless .ctor, used only by the public parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // Builds one pointer-sized argument slot on the stack and writes the native pointer of L
        // into it, matching the single LuaState parameter the handle was resolved with.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // No instance is passed because the target is static; exc is passed by reference so the
        // runtime can report a thrown exception.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(System_Text_RegularExpressions_GroupWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, System.IntPtr.Zero, (void**)ptr, ref exc);
        // If the native Register threw, the exception surfaces here instead of being dropped.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The chained pointer constructor binds this wrapper to freshly allocated native memory before
    /// the body runs the native .ctor on that same object.
    /// </summary>
    public unsafe System_Text_RegularExpressions_GroupWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_GroupWrap>.NativeClassPtr))
    {
        System.IntPtr exc = System.IntPtr.Zero;
        var ptr = (System.IntPtr*)null;
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(System_Text_RegularExpressions_GroupWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static System_Text_RegularExpressions_GroupWrap()
    {
        // Looked up by assembly file name and class name; the method lookups that follow all use
        // this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_GroupWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Text_RegularExpressions_GroupWrap");
        // Class initialization must come before invoking any method of the class.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_GroupWrap>.NativeClassPtr);
        System_Text_RegularExpressions_GroupWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_GroupWrap>.NativeClassPtr, false, "Register", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        System_Text_RegularExpressions_GroupWrap.NativeMethodInfoPtr_Synchronized_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_GroupWrap>.NativeClassPtr, false, "Synchronized", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Text_RegularExpressions_GroupWrap.NativeMethodInfoPtr_get_Success_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_GroupWrap>.NativeClassPtr, false, "get_Success", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        System_Text_RegularExpressions_GroupWrap.NativeMethodInfoPtr_get_Captures_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_GroupWrap>.NativeClassPtr, false, "get_Captures", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
        // Resolved with no parameter types, matching the null argument pointer the parameterless
        // constructor passes.
        System_Text_RegularExpressions_GroupWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_GroupWrap>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{});
    }
    /// <summary>
    /// Adopts an object that already exists at pointer; no native constructor runs.
    /// </summary>
    public System_Text_RegularExpressions_GroupWrap(System.IntPtr pointer) : base(pointer) { }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<System_Text_RegularExpressions_GroupWrap>.NativeClassPtr));
        }
    }
}
