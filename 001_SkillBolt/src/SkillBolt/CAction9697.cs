/*
 * Exposes a static native routine that takes one CSkillBase and returns nothing, so managed code
 * can call it. The static constructor finds the native class and the routine's method info once.
 * Action then puts the skill pointer into a one-slot argument array, invokes the routine with no
 * instance, and turns any native exception into a managed throw.
 */
using System;

using UnityEngine;

using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using Il2CppSystem.Reflection;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction9697 : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info for the native static Action(CSkillBase) returning System.Void. It is set
        /// only in the static constructor and read by every Action call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction9697()
        {
            // The class pointer has to be stored before the method lookup below, because that
            // lookup searches this class.
            Il2CppClassPointerStore<CAction9697>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9697");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9697>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9697>.NativeClassPtr, false, "Action", "System.Void", new string[1]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CAction9697(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9697>.NativeClassPtr));
            }
        }

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance is IntPtr.Zero because the target is static. If zero holds a value
            // after the call, that value is a native exception, which the next line rethrows.
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
