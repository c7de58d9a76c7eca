/*
 * Exposes the static native method Action(CSkillBase) of the IL2CPP class CAction20873 to managed
 * callers. The static constructor first resolves the class and the method handle, so every Action
 * call relies on that setup. Each call places the skill pointer in a one-element native array,
 * invokes the method with no instance, and then checks the returned exception slot.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction20873 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native void Action(CSkillBase). It is assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(global::SkillBolt.CSkillBase skill)
        {
            // The single slot matches the one CSkillBase parameter in the native signature.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            global::System.IntPtr arg = IntPtr.Zero;
            // The target is static, so IntPtr.Zero is passed as the instance, and arg collects any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref arg);
            // Placed right after the invoke so a native failure surfaces before Action returns.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        static CAction20873()
        {
            // The class lookup and class init come first because the method lookup below uses this
            // class pointer.
            Il2CppClassPointerStore<CAction20873>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20873");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20873>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20873>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds the proxy to an already existing native object without calling a native
        /// constructor.
        /// </summary>
        public CAction20873(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20873>.NativeClassPtr));
            }
        }
    }
}
