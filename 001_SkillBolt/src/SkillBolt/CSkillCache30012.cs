/*
 * Calls the native static Action(CSkillBase) of the runtime class SkillBolt.CSkillCache30012 and
 * returns its result as a managed wrapper over an Il2Cpp List of ServerDefine.SkillCacheIndex. The
 * static constructor resolves the class, then finds the method handle using the rendered list type
 * as its return type. Action invokes the method with no instance, rethrows native exceptions, and
 * wraps the returned pointer.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache30012 : Il2CppSystem.Object
	{
		public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref value);
            // This check comes before the result is read, because when the native call throws,
            // resultPtr holds no usable list.
            if (value != (IntPtr)0)
            {
                throw new Il2CppException(value);
            }

            List<ServerDefine.SkillCacheIndex> result;
            // A zero result pointer maps to null instead of a wrapper around a null native object,
            // so callers must handle a null list.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ServerDefine.SkillCacheIndex>(resultPtr);
            }

            return result;
        }

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public CSkillCache30012(IntPtr value) : base(value)
		{
		}

		static CSkillCache30012()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache30012>.NativeClassPtr =UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30012");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache30012>.NativeClassPtr);
			// The return type is matched by its rendered name, so the lookup depends on the list's
			// SkillCacheIndex element type as well as on the CSkillBase parameter.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 =UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache30012>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache30012>.NativeClassPtr));
			}
		}
	}
}
