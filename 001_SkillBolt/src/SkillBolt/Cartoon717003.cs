/*
 * Managed proxy for the runtime class Cartoon717003, a subclass of MonsterJumpCartoon. The
 * parameterless constructor allocates a native object and runs its parameterless native .ctor on
 * it. The IntPtr constructor wraps an object that already exists. The static constructor resolves
 * the class in Assembly-CSharp.dll, initializes it, and looks up the .ctor and
 * InitSuccess(CSkillBase, int) handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public class Cartoon717003 : MonsterJumpCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// The base chain gets the freshly allocated pointer before the body runs, so the native .ctor
    /// below is invoked on an object this proxy already holds.
    /// </summary>
    public unsafe Cartoon717003()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon717003>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        // Turns an exception reported by the native constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Adopts an existing native object and runs no native constructor on it.
    /// </summary>
    public Cartoon717003(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon717003>.NativeClassPtr));

    static Cartoon717003()
    {
        Il2CppClassPointerStore<Cartoon717003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon717003");
        // Class initialization runs once the pointer is known, before the handle lookups that
        // depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon717003>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717003>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        // InitSuccess is matched on its two parameter type names in order, CSkillBase then int.
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon717003>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(),
            IL2CPP.RenderTypeName<int>()
        });
    }
}
