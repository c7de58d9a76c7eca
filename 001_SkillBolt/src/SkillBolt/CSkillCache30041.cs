/*
 * Lets managed code run the native static Action(CSkillBase) of the runtime class
 * SkillBolt.CSkillCache30041 and receive its list of ServerDefine.SkillCacheIndex. The class and
 * the method handle, keyed by name, rendered list return type and parameter, are resolved once in
 * the static constructor. Action calls the method without an instance, turns a native exception
 * into an Il2CppException and wraps any non-zero result.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache30041 : Il2CppSystem.Object
	{
		public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
            IntPtr value = IntPtr.Zero;
            // The single slot carries the skill pointer, matching the method's one parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr resultPtr =UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref value);
            // A non-zero value is the exception object the native Action threw; in that case the
            // result pointer is not used.
            if (value != (IntPtr)0)
            {
                throw new Il2CppException(value);
            }

            List<ServerDefine.SkillCacheIndex> result;
            // A native null list comes back as a managed null rather than as an empty wrapper.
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

		public CSkillCache30041(IntPtr value) : base(value)
		{
		}

		static CSkillCache30041()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache30041>.NativeClassPtr =UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30041");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache30041>.NativeClassPtr);
			// The class pointer must be stored first, because the method is searched for inside
			// that class.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 =UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache30041>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache30041>.NativeClassPtr));
			}
		}
	}
}
