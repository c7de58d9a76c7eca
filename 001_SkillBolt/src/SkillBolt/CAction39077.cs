/*
 * Wraps the native static method Action(CSkillBase) of this class so managed callers can run it.
 * The static constructor binds the class and method handles, and Action passes the skill's native
 * pointer through the runtime invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction39077 : Il2CppSystem.Object
	{
		static CAction39077()
		{
			Il2CppClassPointerStore<CAction39077>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39077");
			// Runs the native class initializer before any method handle is resolved or invoked,
			// so the native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39077>.NativeClassPtr);
			CAction39077.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39077>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction39077(IntPtr obj0) : base(obj0) { }

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the skill's native pointer for the
			// invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CAction39077.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39077>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
