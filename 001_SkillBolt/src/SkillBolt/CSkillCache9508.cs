/*
 * Calls a static native method that maps a CSkillBase to a native list of
 * ServerDefine.SkillCacheIndex entries, and hands that list back as a managed proxy. The static
 * constructor resolves the class and finds the method by its name, rendered return type and
 * parameter type. Action invokes it without an instance and wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache9508 : Il2CppSystem.Object
    {
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
			IntPtr exception = default(IntPtr);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The returned IntPtr is the native list object, and it is only read after the
			// exception check below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result yields null; otherwise the pointer is wrapped in a List proxy. Callers
			// must therefore handle null.
			var returnValue = result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(result);
			return returnValue;
		}
		
		static CSkillCache9508()
		{
			var nativeClassStructPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9508");
			Il2CppClassPointerStore<CSkillCache9508>.NativeClassPtr = nativeClassStructPointer;
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9508>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9508>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(false), new string[] { 
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache9508(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9508>.NativeClassPtr));
			}
		}
    }
}
