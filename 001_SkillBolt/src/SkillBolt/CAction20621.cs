/*
 * Forwards a static Action(CSkillBase) call to the native class of the same name in
 * Assembly-CSharp through the IL2CPP runtime. The static constructor runs first and caches two
 * things: the class pointer and the method handle. Action packs its one argument into a stack
 * buffer, invokes the method with no instance, and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction20621 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			// The argument array holds one slot because the native signature takes a single
			// CSkillBase.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer is IntPtr.Zero because the target is static, and a native
			// exception is written into exception instead of unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(CAction20621.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction20621()
		{
			Il2CppClassPointerStore<CAction20621>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20621");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20621>.NativeClassPtr);
			CAction20621.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20621>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction20621(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20621>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
