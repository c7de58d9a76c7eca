/*
 * Calls the native static SkillBolt.CSkillCache39093.Action, which takes a CSkillBase and returns
 * a native List of ServerDefine.SkillCacheIndex, and wraps that result for managed use. The static
 * constructor resolves the class and then the method, matching the return type name as well as the
 * parameter type. Action reuses that pointer and checks for a native exception before it looks at
 * the returned pointer.
 */
using System;
using System.Reflection;
using Ludiq;
using Microsoft.Win32.SafeHandles;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache39093 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The native return value arrives as a raw object pointer in intPtr.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache39093.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so null is returned rather
			// than a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise a managed List wrapper is built from the returned native address.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
			}
			return result;
		}

		static CSkillCache39093()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache39093>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39093");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache39093>.NativeClassPtr);
			// Unlike the void lookups, this one renders the return type from the List type, so it
			// must match the native declaration exactly.
			global::SkillBolt.CSkillCache39093.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache39093>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>), false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(CSkillBase), false), });

		}

		public CSkillCache39093(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache39093>.NativeClassPtr));
			}
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
