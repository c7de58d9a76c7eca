/*
 * Gives managed code access to the native IL2CPP class LuaInterface_LuaMethodWrap. The static
 * constructor locates the class, runs its static initializer and stores the class pointer. It then
 * resolves native handles for Register, Destroy, Call and the parameterless .ctor. Each managed
 * method fills an argument pointer array, calls il2cpp_runtime_invoke with the resolved handle and
 * rethrows a native exception if one was reported.
 */
using System;
using UnhollowerBaseLib;

public class LuaInterface_LuaMethodWrap : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr RegisterMethod;
    private static readonly IntPtr DestroyMethod;
    private static readonly IntPtr CallMethod;
    private static readonly IntPtr ConstructorMethod;

    // Methods
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Receives any native exception object; zero means the call completed normally.
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The native method is static, so no instance pointer is passed.
        IL2CPP.il2cpp_runtime_invoke(RegisterMethod, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public unsafe LuaInterface_LuaMethodWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaInterface_LuaMethodWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Invokes the native .ctor on the freshly allocated object; the ...NotNull conversion is
        // used because this wrapper always has a pointer here.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LuaInterface_LuaMethodWrap()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LuaInterface_LuaMethodWrap");
        // Must be set before the parameterless constructor allocates, since allocation reads this
        // stored pointer.
        Il2CppClassPointerStore<LuaInterface_LuaMethodWrap>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        RegisterMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // Destroy and Call both match a native signature of int returned from a single IntPtr
        // parameter.
        DestroyMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Destroy", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        CallMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Call", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        ConstructorMethod = IL2CPP.GetIl2CppMethod(classPointer, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Adopts an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public LuaInterface_LuaMethodWrap(IntPtr pointer) : base(pointer) { }

    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Resolves the runtime Type from the class pointer set in the static constructor.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaInterface_LuaMethodWrap>.NativeClassPtr)); }
    }
}
