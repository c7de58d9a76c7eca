/*
 * Proxies the native IL2CPP class LuaInterface_LuaFieldWrap from Assembly-CSharp-firstpass.dll.
 * The static constructor runs once to look up and initialize the native class. It stores the class
 * pointer and resolves handles for Register, Get, Set and the parameterless .ctor. Register and
 * the parameterless constructor each forward to the resolved native method with
 * il2cpp_runtime_invoke and surface any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

public class LuaInterface_LuaFieldWrap : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr RegisterMethod;
    private static readonly IntPtr GetMethod;
    private static readonly IntPtr SetMethod;
    private static readonly IntPtr ConstructorMethod;

    // Methods
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // A nonzero value here after the invoke means the native call threw.
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // Static native call: the instance pointer is IntPtr.Zero and the LuaState pointer is the
        // only argument.
        IL2CPP.il2cpp_runtime_invoke(RegisterMethod, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public unsafe LuaInterface_LuaFieldWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaInterface_LuaFieldWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Allocation already happened in the chained constructor; this invokes the native .ctor on
        // that object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LuaInterface_LuaFieldWrap()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LuaInterface_LuaFieldWrap");
        Il2CppClassPointerStore<LuaInterface_LuaFieldWrap>.NativeClassPtr = classPointer;
        // Initializes the native class's statics before its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        RegisterMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // Get and Set are resolved by name, an int return type and one IntPtr parameter.
        GetMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Get", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        SetMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Set", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        ConstructorMethod = IL2CPP.GetIl2CppMethod(classPointer, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Used for native objects that already exist; it does not allocate or run the native
    /// constructor.
    /// </summary>
    public LuaInterface_LuaFieldWrap(IntPtr pointer) : base(pointer) { }

    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaInterface_LuaFieldWrap>.NativeClassPtr)); }
    }
}
