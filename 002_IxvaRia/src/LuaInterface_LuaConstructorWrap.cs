/*
 * Wraps the native IL2CPP class LuaInterface_LuaConstructorWrap so managed code can call into it.
 * On first use the static constructor looks up the class, initializes it and stores its pointer
 * for later allocation and type queries. It then resolves the native Register, Call, Destroy and
 * .ctor handles by signature. Calls go through il2cpp_runtime_invoke with an argument pointer
 * array and an exception slot, and a native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;

public class LuaInterface_LuaConstructorWrap : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr RegisterMethod;
    private static readonly IntPtr CallMethod;
    private static readonly IntPtr DestroyMethod;
    private static readonly IntPtr ConstructorMethod;

    // Methods
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // Holds the single native argument; the LuaState wrapper is passed as its underlying
        // object pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // No instance pointer because the native Register is static.
        IL2CPP.il2cpp_runtime_invoke(RegisterMethod, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public unsafe LuaInterface_LuaConstructorWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaInterface_LuaConstructorWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the object that the chained constructor
        // just allocated from the stored class pointer.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LuaInterface_LuaConstructorWrap()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LuaInterface_LuaConstructorWrap");
        // Stored before any method lookup so that allocation in the parameterless constructor and
        // the Il2CppType getter can read it.
        Il2CppClassPointerStore<LuaInterface_LuaConstructorWrap>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        RegisterMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // Call and Destroy are matched as native methods taking one IntPtr and returning int.
        CallMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Call", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        DestroyMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Destroy", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        ConstructorMethod = IL2CPP.GetIl2CppMethod(classPointer, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Adopts a native object pointer as is; no native constructor runs on this path.
    /// </summary>
    public LuaInterface_LuaConstructorWrap(IntPtr pointer) : base(pointer) { }

    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Maps the stored native class pointer to its runtime Type object.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaInterface_LuaConstructorWrap>.NativeClassPtr)); }
    }
}
