/*
 * Exposes a static native Action method that takes a CSkillBase and calls it through the IL2CPP
 * runtime. The static constructor resolves the class and the method handle once. Action then packs
 * the skill pointer into a one-slot argument array, invokes with no instance, and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction7121 : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor and read by every call to Action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public static unsafe void Action(CSkillBase skill)
    {
        var il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // IntPtr.Zero as the instance marks a static call. The returned pointer goes unused
        // because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction7121.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static CAction7121()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CAction7121>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7121");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction7121>.NativeClassPtr);
        CAction7121.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction7121>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public CAction7121(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction7121>.NativeClassPtr));
}
