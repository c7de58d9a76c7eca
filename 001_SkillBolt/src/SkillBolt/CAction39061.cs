/*
 * Calls the native static method Action(CSkillBase) on the runtime class CAction39061 in
 * Assembly-CSharp.dll. The static constructor resolves the class pointer and the method pointer
 * once. Action then reuses that stored pointer on every call, and C# runs the static constructor
 * before Action first reads it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public sealed class CAction39061 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// This one-slot array holds the skill's native pointer in the void** layout that
			// il2cpp_runtime_invoke expects for its argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is IntPtr.Zero because the target is static. A native
			// exception is written into intPtr rather than unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(CAction39061.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction39061()
		{
			Il2CppClassPointerStore<CAction39061>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39061");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39061>.NativeClassPtr);
			// The lookup matches the name, the System.Void return type and the rendered CSkillBase
			// parameter name, so all three must agree with the native method.
			CAction39061.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39061>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction39061(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39061>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
