/*
 * Calls the native static Action method of SkillBolt.CSkillCache1010 for a skill and returns the
 * list of SkillCacheIndex values it produces as a managed list proxy. The static constructor
 * resolves the class and the method, matching the method by name, by its list return type and by
 * its single CSkillBase parameter. Action passes the skill's native pointer, rethrows any native
 * exception and wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public sealed class CSkillCache1010 : Il2CppSystem.Object
    {
	    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public  static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CSkillCache1010.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
            // An exception raised on the native side is thrown here, before the return value is
            // looked at.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr listPointer = returned;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null, so null is returned rather
            // than a proxy around an empty pointer.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPointer);
            }
            return result;
        }

        static CSkillCache1010()
        {
            Il2CppClassPointerStore<SkillBolt.CSkillCache1010>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1010");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CSkillCache1010>.NativeClassPtr);
            // Unlike the void lookups in the other files, this lookup renders the return type name
            // from the list proxy type.
            CSkillCache1010.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CSkillCache1010>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
        }

        public CSkillCache1010(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1010>.NativeClassPtr));
    }
}
