/*
 * Gives managed code a way to call the static native Action(CSkillBase) of the SkillBolt class
 * CAction7159. The native class and method handle are looked up once, in the static constructor.
 * Each call passes the skill's object pointer as the only argument and a null instance, because
 * the method is static. A native exception is then surfaced as a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction7159 : Il2CppSystem.Object
{
    public CAction7159(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Holds the resolved handle of native Action(CSkillBase); it is assigned once in the static
    /// constructor and read by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public static void Action(CSkillBase skill)
    {
        unsafe
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, default,
                __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7159>.NativeClassPtr));

    static CAction7159()
    {
        Il2CppClassPointerStore<CAction7159>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7159");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7159>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<CAction7159>.NativeClassPtr, false, "Action", "System.Void",
            IL2CPP.RenderTypeName<CSkillBase>());
    }
}
