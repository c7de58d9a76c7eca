/*
 * Calls a static native method that takes one CSkillBase and returns nothing. The static
 * constructor finds the native class, initialises it and stores the method handle; Action then
 * invokes that handle with the skill's native pointer and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CAction7133 : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handle resolved by name, return type and parameter type name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7133>.NativeClassPtr));
			}
		}

		public unsafe CAction7133(IntPtr a) : base(a)
		{
		}

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// One stack slot per native parameter; here only the skill pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Static call, so the instance pointer is zero; the void result pointer is ignored and
			// the exception pointer is checked next.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction7133.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction7133()
		{
			// Order matters: the class pointer is needed by both the class init call and the
			// method lookup that follow.
			Il2CppClassPointerStore<CAction7133>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7133");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7133>.NativeClassPtr);
			CAction7133.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7133>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
