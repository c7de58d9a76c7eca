/*
 * Calls a static native Action method on SkillBolt.CSkillCache9512 that takes a skill and returns
 * a native list of SkillCacheIndex entries, wrapped here as an Il2CppSystem list. The static
 * constructor resolves the class and then the method handle. The handle is matched by the list's
 * rendered type name as return type and CSkillBase as the only parameter, so only that exact
 * signature is found.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache9512 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache9512.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref value);
			// The exception pointer is checked before the returned pointer is used, so a failed
			// call throws instead of producing a list.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value3 = value2;
			Il2CppSystem.Collections.Generic.List<SkillCacheIndex> result;
			// A zero return pointer becomes null rather than a wrapper around address zero, so
			// callers must test for null. Any other pointer is wrapped as the list object.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(value3);
			}
			return result;
		}

		static CSkillCache9512()
		{
			Il2CppClassPointerStore<CSkillCache9512>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9512");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9512>.NativeClassPtr);
			CSkillCache9512.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9512>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache9512(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9512>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
