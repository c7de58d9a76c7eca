/*
 * Forwards a call to the static Action(CSkillBase) method of the runtime class SkillBolt.CHalt9510
 * in Assembly-CSharp.dll. The static constructor looks up the class and the method handle once.
 * Action then puts the skill pointer into a one-slot argument block, invokes the method with no
 * instance, and rethrows any runtime exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace SkillBolt
{
    public sealed class CHalt9510 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt9510>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The skill's native pointer is the only argument. The zero instance pointer matches a
        /// static method. A non-zero exception pointer after the call is turned into a thrown
        /// exception, so a failure never passes silently.
        /// </summary>
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CHalt9510.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CHalt9510()
        {
            Il2CppClassPointerStore<CHalt9510>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt9510");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt9510>.NativeClassPtr);
            CHalt9510.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt9510>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CHalt9510(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
