/*
 * Forwards a skill object to a static native method named Action on the runtime class of the same
 * name, and rethrows any native exception as a managed one. The runtime runs the static
 * constructor before Action is first used, and that constructor finds the class and the method
 * handle Action calls through.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction1625 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        [CallerCount(0)]
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            // One pointer slot per parameter: Action has a single parameter, so the array holds
            // just the skill's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the target is static, and a native exception is
            // captured in exc instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(CAction1625.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction1625()
        {
            Il2CppClassPointerStore<CAction1625>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1625");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1625>.NativeClassPtr);
            // The method is found by name, return type and parameter types, so every string must
            // match the native signature exactly.
            CAction1625.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1625>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction1625(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [CallerCount(0)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1625>.NativeClassPtr));
            }
        }
    }
}
