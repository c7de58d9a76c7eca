/*
 * Wraps the native SkillBolt.Cartoon714003 class, a MonsterJumpCartoon subtype, for construction
 * from managed code. The static constructor finds and initializes the class. It then caches
 * handles for the native .ctor and InitSuccess(CSkillBase, int). The parameterless constructor
 * allocates a native object and invokes the cached .ctor on it. The IntPtr constructor only wraps
 * a native object that already exists.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace SkillBolt;

public class Cartoon714003 : MonsterJumpCartoon
{
    /// <summary>
    /// This handle is for the native parameterless constructor, which is resolved before any
    /// instance can be created.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// Native allocation happens in the chained call, and native construction happens in the body.
    /// Both steps are needed for a usable object.
    /// </summary>
    public unsafe Cartoon714003()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon714003>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native constructor takes no arguments, so no argument array is built.
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon714003()
    {
        Il2CppClassPointerStore<Cartoon714003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon714003");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon714003>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714003>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714003>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
    }

    /// <summary>
    /// Wraps an already constructed native object at pointer and runs no native constructor.
    /// </summary>
    public Cartoon714003(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon714003>.NativeClassPtr));
}
