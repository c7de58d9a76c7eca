/*
 * Calls the native static method Action, which takes a CSkillBase and returns a List of
 * ServerDefine.SkillCacheIndex, and wraps the returned native list in a managed proxy. The static
 * constructor binds the class, then binds the method by name, return type and parameter type.
 * Action packs the skill pointer, invokes with no instance, rethrows any native exception, and
 * then converts the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache39076 : Il2CppSystem.Object
	{
		static CSkillCache39076()
		{
			Il2CppClassPointerStore<CSkillCache39076>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39076");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39076>.NativeClassPtr);
			// The rendered return type is part of the lookup, so it must match the native
			// List<SkillCacheIndex> signature.
			CSkillCache39076.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39076>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache39076(IntPtr obj0) : base(obj0) { }

		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)(void*)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache39076.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr listPtr;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero result pointer yields null rather than a proxy around a zero address. Any
			// other pointer is wrapped by the List proxy constructor.
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				listPtr = resultPtr;
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
			}
			return result;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39076>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
