/*
 * Wraps a native static routine that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and method once,
 * matching on method name, return type name and parameter type name. Action marshals the skill
 * into a one-slot argument block, calls the method with no instance, rethrows any native exception
 * and wraps the returned pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using CSkillBase = SkillBolt.CSkillBase;
using CSkillCache21024 = SkillBolt.CSkillCache21024;

namespace SkillBolt
{
	public sealed class CSkillCache21024 : Il2CppSystem.Object
	{
		// Methods

		
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr __exception = default;
			IntPtr* __params = stackalloc IntPtr[1];
			*(IntPtr*) (__params + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is zero because the method is static, and the raw result
			// pointer is kept so it can be tested before wrapping.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			IntPtr __1 = __result;
			// A zero result becomes null rather than an empty list, so callers must check for null
			// before iterating. Any other pointer is wrapped as the list.
			return __1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__1);
		}

		// Native Type Information

		static CSkillCache21024()
		{
			Il2CppClassPointerStore<CSkillCache21024>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21024");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21024>.NativeClassPtr);

			// Both the rendered return type name and the parameter type name must match the native
			// declaration for this lookup to find the method.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21024>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), IL2CPP.RenderTypeName<CSkillBase>(false));
		}

		public CSkillCache21024(System.IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21024>.NativeClassPtr));
	}
}
