/*
 * Exposes the runtime's static SkillBolt.CSkillCache9498.Action, which maps a CSkillBase to a list
 * of ServerDefine.SkillCacheIndex. Once the static constructor has found the native class and
 * resolved the method, each Action call invokes it with the skill as its single argument. It
 * rethrows any native exception, then wraps the returned list pointer, giving null for a zero
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache9498 : Il2CppSystem.Object
	{
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			// The native method has one parameter, so the argument block has one pointer slot on
			// the stack.
			IntPtr* args = stackalloc IntPtr[1];
			int argIndex = 0;
			IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			args[argIndex] = skillPtr;
			void** argsPtr = (void**)args;
			// IntPtr.Zero as the instance makes this a static call; the returned value is a native
			// object pointer.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CSkillCache9498.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, argsPtr, ref exception);
			// Raised before the result is inspected, so callers get either an exception or a valid
			// result, never both.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr listPtr = returnValue;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// Maps a native null to a managed null instead of a wrapper around a zero pointer; for
			// example 0 returns null, while a non-zero pointer is wrapped.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
			}
			return result;
		}

		static CSkillCache9498()
		{
			Il2CppClassPointerStore<CSkillCache9498>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9498");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9498>.NativeClassPtr);
            // The return type string is rendered from the Il2Cpp list type, so the match covers
            // name, return type and the one CSkillBase parameter.
            CSkillCache9498.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9498>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object; no native code runs here.
		/// </summary>
		public CSkillCache9498(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9498>.NativeClassPtr));
            }
        }

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
