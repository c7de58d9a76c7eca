/*
 * Calls the native static Action method of the same-named class in Assembly-CSharp.dll with a
 * CSkillBase. It returns the native result as a managed proxy list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and the method, matched
 * by name, return type and parameter type. Each call marshals one argument, invokes, raises any
 * native exception, and then maps a null native result to null and anything else to a proxy around
 * the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CSkillCache8001 : Il2CppSystem.Object
	{
		public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The static call passes no instance; the returned pointer is only read after the
			// exception check on the next line.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache8001.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returnedPtr;
			List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so null is returned instead of
			// building a proxy around an empty pointer.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy wraps the pointer returned by native code; it does not build a new
				// list.
				result = new List<ServerDefine.SkillCacheIndex>(objectPtr);
			}
			return result;
		}

		static CSkillCache8001()
		{
			Il2CppClassPointerStore<CSkillCache8001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache8001");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache8001>.NativeClassPtr);
			// The rendered generic list type is used as the return type name, so the lookup
			// matches the native method's full signature rather than just its name.
			CSkillCache8001.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache8001>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache8001(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache8001>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolved once in the static constructor and used by every Action call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
