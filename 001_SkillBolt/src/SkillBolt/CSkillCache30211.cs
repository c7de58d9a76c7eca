/*
 * Wraps a static IL2CPP method that takes a skill and returns a native list of cache indexes. The
 * static constructor resolves the class and the Action method, matching on both the rendered list
 * return type and the parameter type. Action invokes it without an instance, rethrows any native
 * exception, then turns the returned object pointer into a managed list wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using static ServerDefine;

namespace SkillBolt
{
	public sealed class CSkillCache30211 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CSkillCache30211.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr listPointer = returnValue;
			List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so the caller gets null rather
			// than a wrapper around nothing.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ServerDefine.SkillCacheIndex>(listPointer);
			}
			return result;
		}

		static CSkillCache30211()
		{
			Il2CppClassPointerStore<CSkillCache30211>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30211");
			// The class has to be initialized before the method lookup, which reads the same class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache30211>.NativeClassPtr);
			CSkillCache30211.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache30211>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache30211(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache30211>.NativeClassPtr));
			}
		}
	}
}
