/*
 * Wraps the native SkillBolt.Cartoon713903 class, a MonsterJumpCartoon subtype, so managed code
 * can create instances of it. The static constructor resolves and initializes the class. It also
 * caches the handles for the native parameterless constructor and for InitSuccess(CSkillBase,
 * int). A managed new allocates a native object and runs that native constructor on it. The IntPtr
 * constructor wraps an object that already exists.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace SkillBolt;

public class Cartoon713903 : MonsterJumpCartoon
{
    /// <summary>
    /// This handle is for the native parameterless constructor, which the managed parameterless
    /// constructor invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// The chained constructor allocates and wraps native memory first. The body then runs the
    /// native constructor on that memory.
    /// </summary>
    public unsafe Cartoon713903()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713903>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon713903()
    {
        Il2CppClassPointerStore<Cartoon713903>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713903");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713903>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713903>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713903>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor a second time.
    /// </summary>
    public Cartoon713903(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713903>.NativeClassPtr));
}
