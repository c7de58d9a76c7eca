/*
 * Calls the static runtime method SkillBolt.CSkillCache9510.Action, which takes a CSkillBase and
 * returns a list of ServerDefine.SkillCacheIndex. The static constructor resolves the class and
 * finds the method by name, rendered return type and one parameter type, then keeps the handle in
 * a read-only field. Action reuses that handle on every call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace SkillBolt
{
    public sealed class CSkillCache9510 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9510>.NativeClassPtr));
            }
        }

        public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache9510.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result pointer becomes null, so callers must check for null. Otherwise a list
            // wrapper is built from the returned pointer. The exception check above has already
            // run, so a failed call never reaches this line.
            return intPtr2 == IntPtr.Zero ? null : new List<ServerDefine.SkillCacheIndex>(intPtr2);
        }

        static CSkillCache9510()
        {
            Il2CppClassPointerStore<CSkillCache9510>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9510");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9510>.NativeClassPtr);
            // The lookup key includes the rendered list type as the return type, so the element
            // type must match the runtime signature exactly or the lookup fails.
            CSkillCache9510.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9510>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache9510(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
