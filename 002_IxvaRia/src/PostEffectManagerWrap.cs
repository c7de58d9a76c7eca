/*
 * Wraps the runtime class PostEffectManagerWrap for managed callers. A static constructor resolves
 * the class and its method handles once. New instances are allocated natively and then built by
 * the native .ctor. The static Register forwards a LuaState to its native counterpart, and native
 * exceptions surface as managed ones.
 */
using System;
using UnhollowerBaseLib;
using LuaInterface;

public class PostEffectManagerWrap : Il2CppSystem.Object
{
    private static readonly IntPtr RegisterMethodPtr;
    private static readonly IntPtr CreatePostEffectManagerMethodPtr;
    private static readonly IntPtr SetPostEffectMethodPtr;
    private static readonly IntPtr ConstructorMethodPtr;

    static PostEffectManagerWrap()
    {
        // The class is looked up in Assembly-CSharp-firstpass.dll with an empty namespace;
        // everything after this depends on the stored pointer being set first.
        Il2CppClassPointerStore<PostEffectManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PostEffectManagerWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostEffectManagerWrap>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<PostEffectManagerWrap>.NativeClassPtr;
        // Both callback lookups below share this list, matching an int-returning method whose only
        // parameter is an IntPtr.
        string[] luaParams = new string[] { IL2CPP.RenderTypeName<IntPtr>(false) };
        RegisterMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaState>(false) });
        // The leading underscore is part of the native method name and must match exactly for the
        // lookup.
        CreatePostEffectManagerMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "_CreatePostEffectManager", IL2CPP.RenderTypeName<int>(false), luaParams);
        SetPostEffectMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPostEffect", IL2CPP.RenderTypeName<int>(false), luaParams);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public PostEffectManagerWrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation in the initializer comes first, because the native .ctor below needs an existing
    /// object to run on.
    /// </summary>
    public unsafe PostEffectManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostEffectManagerWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Checks the out-parameter filled by the runtime and throws if the native constructor
        // raised.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void Register(LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The LuaState goes in as its native object pointer, in the only argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // A static call needs no instance, so IntPtr.Zero is passed.
        IL2CPP.il2cpp_runtime_invoke(RegisterMethodPtr, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostEffectManagerWrap>.NativeClassPtr));
        }
    }
}
