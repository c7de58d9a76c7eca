/*
 * Exposes a single static native method, which takes a CSkillBase and returns nothing, so managed
 * code can call it inside the IL2CPP runtime. The static constructor must run before Action. It
 * finds the native class, initializes it and resolves the method handle that Action invokes.
 * Action packs its argument into a one-slot native array and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction31261 : Il2CppSystem.Object
    {
        static CAction31261()
        {
            // The class pointer is stored first because the class init and the method lookup below
            // both read it.
            Il2CppClassPointerStore<CAction31261>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction31261");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction31261>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction31261>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction31261(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction31261>.NativeClassPtr));
            }
        }

        public static unsafe void Action(CSkillBase skill)
        {
            // A null skill is not rejected; native code receives a zero pointer instead.
            var _skill_cache = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = _skill_cache;
            IntPtr exception = IntPtr.Zero;
            // The instance argument is zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
