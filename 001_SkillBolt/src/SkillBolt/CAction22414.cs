/*
 * Exposes the static native method Action of the IL2CPP class SkillBolt.CAction22414 to managed
 * code. The static constructor resolves the native class and its Action method once. After that,
 * Action puts the skill's object pointer into an argument array, invokes the native method and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction22414 : Il2CppSystem.Object
    {
        public CAction22414(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is a static call: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero,
        /// and the single slot of args carries the skill's native object pointer.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            var exception = new IntPtr(0);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction22414.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction22414()
        {
            // The class pointer must be stored before the method lookup below, because that lookup
            // searches this class.
            Il2CppClassPointerStore<CAction22414>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22414");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22414>.NativeClassPtr);
            CAction22414.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22414>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22414>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
