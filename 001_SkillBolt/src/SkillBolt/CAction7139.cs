/*
 * Calls the static Action method of the native SkillBolt.CAction7139 class in Assembly-CSharp.dll
 * from managed code. The static constructor runs first. It stores the class pointer, initializes
 * the native class, and finds the Action(CSkillBase) method handle that Action needs. Each call to
 * Action passes the skill pointer as the only native argument. It then rethrows any exception the
 * native side reported.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace SkillBolt;

public sealed class CAction7139 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public static unsafe void Action(CSkillBase skill)
    {
        IntPtr exception = default(IntPtr);
        // This is a single-slot argument array, matching the one CSkillBase parameter named in the
        // method lookup below.
        void** num = stackalloc void*[1];
        *(nint*)((ulong)(nint)num + (ulong)(0 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // No instance pointer is passed because Action is static on the native side. Errors come
        // back through exception rather than as a thrown exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, num, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CAction7139()
    {
        Il2CppClassPointerStore<CAction7139>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7139");
        // The native class initializer must run before Action is invoked, and the static
        // constructor guarantees that order.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7139>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7139>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
    }

    public CAction7139(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7139>.NativeClassPtr));
}
