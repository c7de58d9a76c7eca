/*
 * Calls a static method of a class that lives in the IL2CPP runtime from managed code. The static
 * constructor finds the native class in Assembly-CSharp.dll, initializes it and resolves the
 * Action method by name and parameter type. Action then passes its argument through a native
 * argument array and converts any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CAction30211 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer is IntPtr.Zero because the resolved method is static, and the
			// void result is not used.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CAction30211.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction30211()
		{
			Il2CppClassPointerStore<CAction30211>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30211");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction30211>.NativeClassPtr);
			CAction30211.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction30211>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction30211(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction30211>.NativeClassPtr));
			}
		}
	}
}
