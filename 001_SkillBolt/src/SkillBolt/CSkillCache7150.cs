/*
 * Calls a static native Action method that takes a skill and yields a list of skill cache indices,
 * then turns the returned native pointer into a managed list wrapper. The static constructor
 * resolves the class and the method handle. It matches the method on the list's rendered type name
 * as the return type, so Action runs only after that lookup has finished.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache7150 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The result is the raw native pointer of the returned list object, or zero when the
            // native code returned null.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> list;
            // A zero pointer becomes null rather than a wrapper around nothing. For example, if
            // the native code returns a null list, callers receive null, so they must check the
            // result before reading it.
            if (result == IntPtr.Zero) 
                list = null;
            else
                list = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(resultPointer);
            return list;
        }
        static CSkillCache7150()
        {
            Il2CppClassPointerStore<CSkillCache7150>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7150");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7150>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7150>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache7150(IntPtr a_returnValue) : base(a_returnValue)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7150>.NativeClassPtr));
            }
        }
    }
}
