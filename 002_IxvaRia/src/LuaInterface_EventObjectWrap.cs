/*
 * Gives managed code a proxy for the native IL2CPP class LuaInterface_EventObjectWrap in
 * Assembly-CSharp-firstpass.dll. The static constructor finds and initializes the native class
 * once, then resolves method handles by name, return type and parameter type names. Register and
 * the parameterless constructor pack their arguments into pointer arrays and run the matching
 * native method through il2cpp_runtime_invoke. Any native exception is rethrown on the managed
 * side. The class pointer kept in Il2CppClassPointerStore is shared by construction and the
 * Il2CppType property, and C# runs the static constructor before either is used.
 */
using System;
using UnhollowerBaseLib;

public class LuaInterface_EventObjectWrap : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr RegisterMethod;
    private static readonly IntPtr SubtractionMethod;
    private static readonly IntPtr AdditionMethod;
    private static readonly IntPtr ConstructorMethod;

    // Methods
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Starts at zero, so a nonzero value after the invoke means the native method threw, and
        // RaiseExceptionIfNecessary turns it into a managed exception.
        IntPtr exception = IntPtr.Zero;
        // One slot per native parameter, here only the LuaState pointer; the stack memory only has
        // to last for the synchronous invoke below.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // Register is static on the native side, so the instance argument is IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(RegisterMethod, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public unsafe LuaInterface_EventObjectWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaInterface_EventObjectWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The chained constructor has already allocated the native object; this runs its
        // parameterless .ctor on it, passing null because there are no arguments.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LuaInterface_EventObjectWrap()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LuaInterface_EventObjectWrap");
        Il2CppClassPointerStore<LuaInterface_EventObjectWrap>.NativeClassPtr = classPointer;
        // Runs the native class's static initializer before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        RegisterMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        SubtractionMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "op_Subtraction", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        AdditionMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "op_Addition", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        ConstructorMethod = IL2CPP.GetIl2CppMethod(classPointer, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor reaches this after allocating.
    /// </summary>
    public LuaInterface_EventObjectWrap(IntPtr pointer) : base(pointer) { }

    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaInterface_EventObjectWrap>.NativeClassPtr)); }
    }
}
