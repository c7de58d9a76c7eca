/*
 * Exposes a static Action call on a native SkillBolt class. The static constructor looks up the
 * native class and its Action method once. Action then forwards a CSkillBase to that native method
 * and turns any native exception into a managed one.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CAction39018 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = IntPtr.Zero;
			// The native invoke takes an array of argument pointers, and one stack slot holds the
			// single skill argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Passing IntPtr.Zero as the instance makes this a static call on the native side.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CAction39018.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction39018()
		{
			Il2CppClassPointerStore<CAction39018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39018");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39018>.NativeClassPtr);
			CAction39018.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39018>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction39018(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39018>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
