/*
 * Wraps the native SkillBolt.Cartoon713902 class, a MonsterJumpCartoon subtype, so managed code
 * can construct it and call End. The static constructor resolves the class and initializes it
 * first. It then caches handles for the native .ctor, InitSuccess(CSkillBase, int) and
 * End(CSkillBase). The parameterless constructor allocates the native object and then runs its
 * native constructor. The IntPtr constructor only wraps an existing object. End is dispatched
 * through the object's runtime class, so a native override of End is the one invoked.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace SkillBolt;

public class Cartoon713902 : MonsterJumpCartoon
{
    /// <summary>
    /// This handle is for the native parameterless constructor that the managed parameterless
    /// constructor runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// The End handle is declared on this class. Calls still go through virtual lookup, so
    /// subclasses can replace it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// Chaining to the IntPtr constructor wraps freshly allocated native memory. The body then
    /// completes construction on the native side.
    /// </summary>
    public unsafe Cartoon713902()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713902>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native .ctor has no parameters, so null serves as the argument array.
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void End(CSkillBase skill)
    {
        // Only checks that this wrapper has a native pointer before End builds its arguments. The
        // value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** num = stackalloc void*[1];
        *(nint*)((ulong)(nint)num + (ulong)(0 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The virtual method is looked up against the object's runtime class on each call. An
        // override of End in a native subclass therefore runs instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, ref exception);
        // Native exceptions thrown by End are rethrown here in managed form.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon713902()
    {
        Il2CppClassPointerStore<Cartoon713902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713902");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713902>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713902>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713902>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
        NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713902>.NativeClassPtr, isGeneric: false, "End", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public Cartoon713902(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713902>.NativeClassPtr));
}
