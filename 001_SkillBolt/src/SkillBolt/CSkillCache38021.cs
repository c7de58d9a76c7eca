/*
 * Calls a static native Action method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex, then wraps the returned native pointer in a managed list proxy.
 * The static constructor resolves the class and method handles that Action relies on. The native
 * call runs and any exception it raised is rethrown, and only after that is the return value
 * examined.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CSkillCache38021 : Il2CppSystem.Object
	{
        public static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CSkillCache38021.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);

                // This check comes before the result is read, so a failed native call never yields
                // a list.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr value = returned;
                Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
                // A zero pointer means the native method returned null, so no wrapper is built
                // around it.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value);
                }

                return result;
            }
		}

		static CSkillCache38021()
		{
			Il2CppClassPointerStore<CSkillCache38021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38021");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38021>.NativeClassPtr);
			// The return type is passed as its rendered name, so the lookup matches the exact
			// generic list type as well as the name and the parameter.
			CSkillCache38021.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38021>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache38021(IntPtr a) : base(a)
		{
		}

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38021>.NativeClassPtr));
			}
		}
	}
}
