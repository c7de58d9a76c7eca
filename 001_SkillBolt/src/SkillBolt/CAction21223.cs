/*
 * Exposes a single static native method, Action, that takes a skill and returns nothing. The
 * static constructor locates the native class and the method handle once. Each Action call then
 * packs the skill into a one-slot argument array, invokes the handle with no instance, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    // Namespace: SkillBolt
    public sealed class CAction21223 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public CAction21223(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is a static call, so the instance pointer is IntPtr.Zero. A null skill reaches
        /// native code as a zero pointer rather than being rejected here.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction21223()
        {
            Il2CppClassPointerStore<CAction21223>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21223");
            IntPtr classPtr = Il2CppClassPointerStore<CAction21223>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21223>.NativeClassPtr));
            }
        }
    }
}
