/*
 * Gives managed code a handle on the runtime class PinyinWrap from Assembly-CSharp-firstpass.dll,
 * so it can create instances and call its static Register with a LuaState. The static constructor
 * finds the native class once and resolves each method handle by name and signature. The
 * constructors and Register then pass those stored handles to il2cpp_runtime_invoke, and any
 * exception raised natively is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using LuaInterface;

public class PinyinWrap : Il2CppSystem.Object
{
    private static readonly IntPtr RegisterMethodPtr;
    private static readonly IntPtr GetInitialsMethodPtr;
    private static readonly IntPtr GetPinyinMethodPtr;
    private static readonly IntPtr GetChineseTextMethodPtr;
    private static readonly IntPtr ConvertEncodingMethodPtr;
    private static readonly IntPtr ConstructorMethodPtr;

    static PinyinWrap()
    {
        // The class pointer is stored before anything else because the class init call, each
        // method lookup below and the Il2CppType getter all read it from this store.
        Il2CppClassPointerStore<PinyinWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PinyinWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinyinWrap>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<PinyinWrap>.NativeClassPtr;
        // One parameter list is shared by the four callback lookups, so each is matched as a
        // method taking a single IntPtr and returning int, the shape of a Lua C function.
        string[] luaParams = new string[] { IL2CPP.RenderTypeName<IntPtr>(false) };
        RegisterMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaState>(false) });
        GetInitialsMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "GetInitials", IL2CPP.RenderTypeName<int>(false), luaParams);
        GetPinyinMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPinyin", IL2CPP.RenderTypeName<int>(false), luaParams);
        GetChineseTextMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "GetChineseText", IL2CPP.RenderTypeName<int>(false), luaParams);
        ConvertEncodingMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "ConvertEncoding", IL2CPP.RenderTypeName<int>(false), luaParams);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor; the
    /// parameterless constructor reaches this after allocating.
    /// </summary>
    public PinyinWrap(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PinyinWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinyinWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The object from il2cpp_object_new is only allocated, so the native .ctor must run next;
        // it takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void Register(LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // The runtime reads arguments as an array of pointers, so the single LuaState is passed as
        // its native pointer in a one-slot stack buffer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // Register is static, so the instance pointer is IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(RegisterMethodPtr, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a type handle, then to a reflection Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PinyinWrap>.NativeClassPtr));
        }
    }
}
