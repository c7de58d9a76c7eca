/*
 * Exposes a managed entry point for a static native method Action(CSkillBase) that lives in the
 * IL2CPP runtime. The static constructor finds the native class and the method once. Each call to
 * Action then puts the skill pointer into a one-slot argument array, invokes the native method
 * with no instance, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction39035 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards skill to the native method. The C# static constructor runs before this first
        /// call, so the method pointer is always resolved by then.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction39035.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction39035()
        {
            Il2CppClassPointerStore<CAction39035>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39035");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39035>.NativeClassPtr);
            CAction39035.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39035>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction39035(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39035>.NativeClassPtr));
            }
        }
    }
}
