using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    public sealed class CSkillCache30833 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor, which C# runs before the first access to
        /// Action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache30833.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)array, ref exception);
            // This check runs before the result is looked at, so a failed call throws instead of
            // returning.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from the native side becomes null, and any other pointer is handed to
            // the List wrapper constructor.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr2);
        }

        static CSkillCache30833()
        {
            Il2CppClassPointerStore<CSkillCache30833>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30833");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache30833>.NativeClassPtr);
            CSkillCache30833.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache30833>.NativeClassPtr, false, "Action",
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache30833(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache30833>.NativeClassPtr));
            }
        }
    }
}
