/*
 * Lets managed code call a native static Action(CSkillBase) method that returns a List of
 * ServerDefine.SkillCacheIndex. The static constructor caches the class pointer and a method
 * pointer whose lookup includes that list type as the return type. Action passes the skill's
 * native pointer in a one-slot array and invokes the method with no instance. It raises any native
 * exception first, and then either returns null or wraps the returned native list.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache39156 : Il2CppSystem.Object
	{
		static CSkillCache39156()
		{
			Il2CppClassPointerStore<CSkillCache39156>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39156");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39156>.NativeClassPtr);
			// The return type is rendered from the generic List of SkillCacheIndex, so the lookup
			// matches only an Action that has that exact native return type.
			CSkillCache39156.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39156>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps the native object at ptr.
		/// </summary>
		public CSkillCache39156(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39156>.NativeClassPtr));

		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// The single slot corresponds to the one CSkillBase parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache39156.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			// The exception check comes before the result is examined, so a failed call throws
			// instead of returning a list.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so no proxy is created for it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy wraps the same native list, which means changes made through it are
				// made to the native object.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
