using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache21211 : Il2CppSystem.Object
    {
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is zero because Action is static on the native side.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CSkillCache21211.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // A nonzero intPtr means the native method threw; the exception is raised here before
            // the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // If the native method returns null, the pointer is zero and the caller gets null
            // instead of an empty list. Any other pointer is wrapped around the native list
            // object.
            if (value != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        static CSkillCache21211()
        {
            Il2CppClassPointerStore<CSkillCache21211>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21211");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21211>.NativeClassPtr);
            // The return type is part of the lookup signature, so the native method must return
            // List<SkillCacheIndex> for the handle to resolve.
            CSkillCache21211.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21211>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache21211(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a Type object from the stored class pointer, so it depends on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21211>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
