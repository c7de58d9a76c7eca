/*
 * Gives managed code a way to call the native static Action(CSkillBase) method of the
 * SkillBolt.CAction9407 class in the IL2CPP runtime. The static constructor finds the native class
 * and method once. Each call to Action then passes the skill as the only argument with no
 * instance, and turns any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction9407 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native Action method, filled in by the static constructor; Action cannot
        /// run without it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            // One pointer slot, matching the single CSkillBase parameter used when the method was
            // looked up.
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // A static native method takes IntPtr.Zero as its instance; the runtime writes any
            // exception it raises into exc.
            IL2CPP.il2cpp_runtime_invoke(CAction9407.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction9407()
        {
            Il2CppClassPointerStore<CAction9407>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9407");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9407>.NativeClassPtr);
            // The lookup matches on the name, a System.Void return and one CSkillBase parameter.
            CAction9407.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9407>.NativeClassPtr, false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
        }

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public CAction9407(IntPtr pointer) : base(pointer)
		{
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9407>.NativeClassPtr));
            }
        }
    }
}
