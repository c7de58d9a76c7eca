/*
 * Wraps the runtime class ppWrap from Assembly-CSharp-firstpass.dll so managed code can construct
 * it and call its static Register with a LuaState. The static constructor initializes the native
 * class and resolves handles for Register, the .ctor and five int(IntPtr) callbacks: print,
 * warover, errprintone, errprint and ColorLog. The constructors and Register pass those handles to
 * il2cpp_runtime_invoke and check the returned exception pointer after each call.
 */
using System;
using UnhollowerBaseLib;
using LuaInterface;

public class ppWrap : Il2CppSystem.Object
{
    private static readonly IntPtr RegisterMethodPtr;
    private static readonly IntPtr PrintMethodPtr;
    private static readonly IntPtr WaroverMethodPtr;
    private static readonly IntPtr ErrPrintOneMethodPtr;
    private static readonly IntPtr ErrPrintMethodPtr;
    private static readonly IntPtr ColorLogMethodPtr;
    private static readonly IntPtr ConstructorMethodPtr;

    static ppWrap()
    {
        // Must run before the lookups and the class init, as each reads this stored pointer.
        Il2CppClassPointerStore<ppWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ppWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ppWrap>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ppWrap>.NativeClassPtr;
        // Shared by all five callback lookups, so each is matched as a method taking one IntPtr
        // and returning int.
        string[] luaParams = new string[] { IL2CPP.RenderTypeName<IntPtr>(false) };
        RegisterMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaState>(false) });
        // The lowercase names are matched exactly as written, so their case must stay the same for
        // the lookups to succeed.
        PrintMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "print", IL2CPP.RenderTypeName<int>(false), luaParams);
        WaroverMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "warover", IL2CPP.RenderTypeName<int>(false), luaParams);
        ErrPrintOneMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "errprintone", IL2CPP.RenderTypeName<int>(false), luaParams);
        ErrPrintMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "errprint", IL2CPP.RenderTypeName<int>(false), luaParams);
        ColorLogMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "ColorLog", IL2CPP.RenderTypeName<int>(false), luaParams);
        // The .ctor is looked up with an empty parameter list and a System.Void return.
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public ppWrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The object is allocated in the initializer before the body runs, because the native .ctor
    /// needs an instance to act on.
    /// </summary>
    public unsafe ppWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ppWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Rethrows as a managed exception if the native constructor reported one through the out
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void Register(LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The single LuaState argument goes in as its native object pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // There is no instance for the static Register, so IntPtr.Zero is passed.
        IL2CPP.il2cpp_runtime_invoke(RegisterMethodPtr, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a type handle and then to a reflection Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ppWrap>.NativeClassPtr));
        }
    }
}
