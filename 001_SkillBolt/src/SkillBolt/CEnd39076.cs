/*
 * Exposes the native static method Action(CSkillBase) as a managed call. The class and method
 * handles are resolved in the static constructor, and each call forwards the skill pointer,
 * invokes without an instance and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CEnd39076 : Il2CppSystem.Object
	{
		static CEnd39076()
		{
			Il2CppClassPointerStore<CEnd39076>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd39076");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd39076>.NativeClassPtr);
			CEnd39076.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd39076>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer. This class has no constructor that allocates a
		/// new native instance.
		/// </summary>
		public CEnd39076(IntPtr obj0) : base(obj0) { }

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CEnd39076.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			// Checks the exception slot filled by the invoke and raises it as a managed exception
			// if the native method threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd39076>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
