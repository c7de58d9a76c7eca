/*
 * Bridges to the runtime's static SkillBolt.CAction9499.Action(CSkillBase). The static constructor
 * runs first: it stores the native class pointer, initializes the class, and resolves Action's
 * method pointer by name and parameter types. Action reuses that pointer on every call, passing
 * the skill as the only argument and rethrowing any reported native exception.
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
	public sealed class CAction9499 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			// The argument block is stack memory holding one native pointer, valid only during
			// this call.
			IntPtr* args = stackalloc IntPtr[1];
			int argIndex = 0;
			IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			args[argIndex] = skillPtr;
			void** argsPtr = (void**)args;
			// With no instance pointer the runtime treats the call as static; the result of a void
			// method is not read.
			IL2CPP.il2cpp_runtime_invoke(CAction9499.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, argsPtr, ref exception);
			// Converts an exception the native side reported into a managed exception thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction9499()
		{
			// Later steps of this constructor read this stored class pointer, so it has to be
			// assigned first.
			Il2CppClassPointerStore<CAction9499>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9499");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9499>.NativeClassPtr);
			// The lookup is keyed on the method name "Action", the return type "System.Void" and
			// one parameter of CSkillBase's rendered name.
			CAction9499.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9499>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists, without running a native constructor.
		/// </summary>
		public CAction9499(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9499>.NativeClassPtr));
            }
        }

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
