/*
 * Exposes one static native method, Action, which takes a skill object, to managed callers. The
 * static constructor must finish before Action runs. It resolves the native class, runs the
 * class's static initialization and looks up the method handle. Action then invokes that handle
 * with a one-slot argument array and no instance.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction7172 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    public static unsafe void Action(CSkillBase skill)
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // A zero instance pointer marks this as a static call. num receives any native exception,
        // which the next line raises as a managed exception.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static CAction7172()
    {
        Il2CppClassPointerStore<CAction7172>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7172");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7172>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7172>.NativeClassPtr, false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    public CAction7172(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7172>.NativeClassPtr));
}
