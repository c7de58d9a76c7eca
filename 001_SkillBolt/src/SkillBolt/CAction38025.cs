/*
 * Exposes a static native method that takes one skill object and returns nothing, so managed code
 * can call it through the IL2CPP runtime. The static constructor resolves the native class and the
 * method pointer once. Action then packs the argument, invokes that pointer with no instance, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction38025 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;

            IntPtr* ptrArg = stackalloc IntPtr[1];
            // The argument array holds raw object pointers, and its single slot carries the skill
            // for the duration of the call.
            ptrArg[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);

            // The instance argument is zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptrArg, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction38025()
        {
            Il2CppClassPointerStore<CAction38025>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38025");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38025>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38025>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction38025(System.IntPtr obj0) : base(obj0)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38025>.NativeClassPtr));
            }
        }
    }
}
