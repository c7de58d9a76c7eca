/*
 * Managed proxy for the runtime class Cartoon716900, a subclass of TimerCartoon. The parameterless
 * constructor allocates a new native object and then runs its native constructor. The IntPtr
 * constructor only wraps an object that already exists. The static constructor resolves the class
 * and the handles for .ctor and for InitSuccess(CSkillBase, int), and C# runs it before either
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public class Cartoon716900 : TimerCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// The chained call uses il2cpp_object_new only to allocate, and hands the pointer to the
    /// wrapping constructor. The body then runs the native .ctor on that same object, so
    /// initialization happens after the proxy holds its pointer.
    /// </summary>
    public unsafe Cartoon716900()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716900>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        // Arguments are null because the native .ctor handle was looked up with an empty parameter
        // list.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Used to wrap a native object created elsewhere; it runs no native constructor.
    /// </summary>
    public Cartoon716900(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716900>.NativeClassPtr));

    static Cartoon716900()
    {
        Il2CppClassPointerStore<Cartoon716900>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716900");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716900>.NativeClassPtr);
        // An empty string array selects the parameterless .ctor, the handle the managed
        // parameterless constructor invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716900>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716900>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(),
            IL2CPP.RenderTypeName<int>()
        });
    }
}
