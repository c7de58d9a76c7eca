/*
 * Calls the static Action method of the native SkillBolt.CAction7138 class in Assembly-CSharp.dll
 * from managed code. The static constructor runs first. It stores the class pointer, initializes
 * the native class, and resolves the Action(CSkillBase) method handle. Action reads that handle
 * each time it is called. It passes the skill as the single native argument and turns any native
 * exception into a managed one.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace SkillBolt;

public sealed class CAction7138 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public static unsafe void Action(CSkillBase skill)
    {
        IntPtr exception = default(IntPtr);
        // One pointer-sized slot is enough, because the native method's signature has exactly one
        // CSkillBase parameter.
        void** num = stackalloc void*[1];
        *(nint*)((ulong)(nint)num + (ulong)(0 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The instance is IntPtr.Zero because the target is static. A native exception is written
        // into exception instead of unwinding through managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, num, ref exception);
        // The exception is checked right after the call, so a native failure surfaces to the
        // caller at this point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CAction7138()
    {
        Il2CppClassPointerStore<CAction7138>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7138");
        // The native class is initialized before the method lookup, so the class is ready before
        // Action can run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7138>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7138>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
    }

    public CAction7138(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7138>.NativeClassPtr));
}
