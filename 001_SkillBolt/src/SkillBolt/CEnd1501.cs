/*
 * Gives managed code the static native method Action(CSkillBase) of class SkillBolt.CEnd1501. The
 * static constructor runs before first use and resolves the class and its method. Action calls
 * that method with the skill as its only argument and rethrows any native exception as a managed
 * exception.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CEnd1501 : Il2CppSystem.Object
	{
		static CEnd1501()
		{
			Il2CppClassPointerStore<CEnd1501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd1501");
			// This runs the native class's own initialisation before any of its methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd1501>.NativeClassPtr);
			CEnd1501.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd1501>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
			});
		}

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exceptionPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The native method is static, so no object pointer is passed. The result pointer
			// carries no value for a void method.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CEnd1501.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
			// A native exception ends up here as a managed throw, so callers can catch it
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public CEnd1501(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd1501>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
