/*
 * Follows the same skill cache pattern for another native class. A static Action wrapper sends one
 * skill to native code and hands back the resulting list of skill cache indices, or null. Its
 * handle is resolved once in the static constructor, which must find and initialise the class
 * before looking up the method by name, list return type and skill parameter.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache7151 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            var parameters = stackalloc IntPtr[1];
            // The skill is converted to its native object pointer, which is the only entry in the
            // argument array.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) parameters, ref exception);
            // Any native exception is raised here, before the result pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> list;
            // A zero result means the native code returned null, so null is returned. Any other
            // pointer is wrapped as a list object.
            if (result == IntPtr.Zero) 
                list = null;
            else
                list = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(resultPointer);
            return list;
        }
        static CSkillCache7151()
        {
            Il2CppClassPointerStore<CSkillCache7151>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7151");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7151>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7151>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache7151(IntPtr a_returnValue) : base(a_returnValue)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7151>.NativeClassPtr));
            }
        }
    }
}
