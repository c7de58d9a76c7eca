/*
 * Gives managed callers access to the runtime's static SkillBolt.CAction9498.Action, which takes a
 * CSkillBase and returns nothing. The static constructor resolves the native class and the Action
 * method once per process. Each call then packs the skill's native pointer into a one-slot
 * argument block, invokes the resolved method with no instance, and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CAction9498 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			// One pointer slot is enough because the native method has a single CSkillBase
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			int argIndex = 0;
			// The managed wrapper is converted to the native object pointer it wraps, which is
			// what the runtime expects in the argument block.
			IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			args[argIndex] = skillPtr;
			void** argsPtr = (void**)args;
			// Passing IntPtr.Zero as the target makes the runtime call Action as a static method.
			IL2CPP.il2cpp_runtime_invoke(CAction9498.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, argsPtr, ref exception);
			// Without this check a native failure would pass silently, because
			// il2cpp_runtime_invoke reports it through exception instead of throwing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction9498()
		{
			// The class pointer must be set before class_init and GetIl2CppMethod, since both take
			// it as input.
			Il2CppClassPointerStore<CAction9498>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9498");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9498>.NativeClassPtr);
            CAction9498.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9498>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Attaches this wrapper to an already existing native object; no native code runs.
		/// </summary>
		public CAction9498(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9498>.NativeClassPtr));
            }
        }

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
