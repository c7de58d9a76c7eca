/*
 * Binds managed code to the native SkillBolt.CAction7102 class in Assembly-CSharp.dll so that its
 * static Action(CSkillBase) can be called from here. The static constructor resolves the class and
 * method pointers first. Action then packs the skill's pointer into an argument array, invokes the
 * native method and rethrows any native exception.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CAction7102 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			// One-slot argument array on the stack; a null skill goes in as a zero pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CAction7102.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
			// Turns a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction7102()
		{
			Il2CppClassPointerStore<CAction7102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7102>.NativeClassPtr);
			CAction7102.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7102>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction7102(IntPtr pointer) : base(pointer)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7102>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
