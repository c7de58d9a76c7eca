/*
 * Calls one static native method that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex, then hands that list back as a managed wrapper. The class and
 * method pointers are looked up once in the static constructor. Action packs the argument, invokes
 * through the stored pointer, rethrows any native exception, and turns the returned pointer into
 * either a wrapper or null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache9405 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (IntPtr)0, (void**)ptr, ref exc);
			// This check runs before the result is read, so a native exception surfaces as a
			// managed throw instead of a zero or partial return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so no wrapper is built around
			// it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<ServerDefine.SkillCacheIndex> obj = new List<ServerDefine.SkillCacheIndex>(value);
				result = obj;
			}
			return result;
		}

		static CSkillCache9405()
		{
			Il2CppClassPointerStore<CSkillCache9405>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9405");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9405>.NativeClassPtr);
			// The lookup matches by name, return type and parameter type, so the rendered list
			// type name must equal the native signature.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9405>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
		}

		public CSkillCache9405(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9405>.NativeClassPtr));
			}
		}
	}
}
