/*
 * Calls a static native method that maps a CSkillBase to a native list of
 * ServerDefine.SkillCacheIndex, and wraps the list for managed code. The static constructor looks
 * up the class and a method handle whose signature includes the list return type. Action invokes
 * it with the skill's native pointer, raises any native exception, and maps a zero return pointer
 * to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache7133 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle, looked up by name, rendered return type and the one CSkillBase
		/// parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7133>.NativeClassPtr));
			}
		}

		public unsafe CSkillCache7133(IntPtr a) : base(a)
		{
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// Single argument slot for the skill's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Instance pointer is zero for the static call; any native exception lands in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache7133.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// For example, a zero return pointer gives null, and any other pointer gives a new
			// List wrapper over that same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
			}
			return result;
		}

		static CSkillCache7133()
		{
			Il2CppClassPointerStore<CSkillCache7133>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7133");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7133>.NativeClassPtr);
			// The class pointer set above must exist before this lookup, which searches that
			// class.
			CSkillCache7133.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7133>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
