/*
 * Calls the native static Action(CSkillBase) method of SkillBolt.CHalt9407 from managed code. The
 * static constructor must resolve the native class and method handle before the first call. Each
 * call then packs the skill into a single-slot argument buffer, invokes the method with no target
 * object, and rethrows any native failure as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CHalt9407 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the resolved native method info; the static constructor assigns it before Action
        /// can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The null instance pointer marks this as a static call; exc receives the native
            // exception object if one is thrown.
            IL2CPP.il2cpp_runtime_invoke(CHalt9407.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)parms, ref exc);
            // Without this check, a failure inside the native method would pass by unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CHalt9407()
        {
            // The lookup is by assembly file, namespace and class name inside the running IL2CPP
            // domain.
            Il2CppClassPointerStore<CHalt9407>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt9407");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt9407>.NativeClassPtr);
            CHalt9407.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt9407>.NativeClassPtr, false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
        }

		/// <summary>
		/// Used to wrap a native object that already exists, for example one handed back by the
		/// runtime.
		/// </summary>
		public CHalt9407(IntPtr pointer) : base(pointer)
		{
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt9407>.NativeClassPtr));
            }
        }
    }
}
