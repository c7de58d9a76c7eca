using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache7162 : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native cache index list for a skill, wrapped for managed use; the list is
        /// shared with the native side, not copied.
        /// </summary>
        public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CSkillCache7162.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Checked before the return value is touched, because a failed call leaves the
            // returned pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr listPointer = returned;
            List<SkillCacheIndex> result;
            // A native null result maps to a managed null rather than an empty list, so callers
            // must test for null.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<SkillCacheIndex>(listPointer);
            }
            return result;
        }

        public CSkillCache7162(IntPtr pointer) : base(pointer)
        {
        }

        static CSkillCache7162()
        {
            Il2CppClassPointerStore<CSkillCache7162>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7162");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7162>.NativeClassPtr);
            // The return type is part of the lookup key, so it must render exactly as the native
            // generic list type or no method is found.
            CSkillCache7162.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7162>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7162>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
