/*
 * Calls a static native method that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and the method handle,
 * matching on the rendered list type as the return type. Action passes the skill's native pointer,
 * rethrows any native exception, then gives back either null or a managed list wrapper around the
 * returned native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache7132 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native Action method; the lookup includes the list return type, so only an
		/// overload with that exact signature matches.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7132>.NativeClassPtr));
			}
		}

		public unsafe CSkillCache7132(IntPtr a) : base(a)
		{
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// Holds the single argument, the skill's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Static invocation with a zero instance pointer; intPtr2 is the native list or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache7132.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
			// Throws before the result is wrapped, so a failing native call never yields a list.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer from the native method becomes null rather than a wrapper around
			// nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds the managed wrapper over the returned native list pointer.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
			}
			return result;
		}

		static CSkillCache7132()
		{
			Il2CppClassPointerStore<CSkillCache7132>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7132");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7132>.NativeClassPtr);
			// The return type name is rendered from the wrapper type, and the parameter list holds
			// just CSkillBase.
			CSkillCache7132.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7132>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
