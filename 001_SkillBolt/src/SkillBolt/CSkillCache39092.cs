/*
 * Wraps a static native method that takes a skill and returns a native list of SkillCacheIndex
 * values. The static constructor looks up the class in Assembly-CSharp.dll and runs its native
 * class initializer. It then resolves Action by its name, its return type and its single parameter
 * type. Action invokes the method with no instance, raises any native exception, and wraps the
 * returned pointer in a managed list proxy.
 */
using System;
using UnhollowerBaseLib;
using static ServerDefine;

namespace SkillBolt
{
	public sealed class CSkillCache39092 : Il2CppSystem.Object
	{
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(skill)};
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var resultPtr = ret;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result = default;
			// A zero return pointer means the native method returned null, so result stays null
			// instead of being wrapped.
			if(ret != IntPtr.Zero) result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(resultPtr);
			return result;
		}
		
		static CSkillCache39092()
		{
			Il2CppClassPointerStore<CSkillCache39092>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39092");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39092>.NativeClassPtr);
			// The return type is part of the lookup, so this handle only resolves against an
			// Action whose return type renders as the same list type.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39092>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
		public CSkillCache39092(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39092>.NativeClassPtr));
			}
		}
	}
}
