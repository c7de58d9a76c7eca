/*
 * Wraps the native LuaItemObjectBase class from Assembly-CSharp.dll as a managed proxy. The static
 * constructor looks up the class pointer and its parameterless .ctor once. The public constructors
 * then either allocate and construct a new native instance or adopt a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;

public class LuaItemObjectBase : Il2CppSystem.Object
{
    // Fields
    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static LuaItemObjectBase()
    {
        Il2CppClassPointerStore<LuaItemObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LuaItemObjectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaItemObjectBase>.NativeClassPtr);
        LuaItemObjectBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaItemObjectBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public unsafe LuaItemObjectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaItemObjectBase>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* voidPP = null;
        // The native .ctor takes no parameters, so a null argument array is passed. Any native
        // exception comes back in ptr and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public LuaItemObjectBase(IntPtr a) : base(a)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaItemObjectBase>.NativeClassPtr));
        }
    }
}
