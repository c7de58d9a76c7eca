/*
 * Calls the native static method Action(CSkillBase) on the runtime class CAction39062 in
 * Assembly-CSharp.dll. The static constructor looks up the class and method pointers a single
 * time. Each call to Action then passes the skill through that cached method pointer, and C#
 * guarantees the constructor runs before Action first uses it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public sealed class CAction39062 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// This array has exactly one entry, the native pointer of skill, passed as the void**
			// argument list for the one-parameter native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero stands in for the instance because Action is static, and any native
			// exception pointer lands in intPtr.
			IL2CPP.il2cpp_runtime_invoke(CAction39062.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// A non-zero intPtr is rethrown here as a managed exception, so callers see native
			// failures.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction39062()
		{
			Il2CppClassPointerStore<CAction39062>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39062");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39062>.NativeClassPtr);
			CAction39062.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39062>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction39062(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39062>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
