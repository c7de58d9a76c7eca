/*
 * Wraps a native static Action that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex. The static constructor finds the class and the method info. It
 * renders the return type from the managed list type so that the lookup matches the native
 * signature. Action invokes the method with no instance and converts any native exception into a
 * managed one. It then wraps the returned pointer in a managed List, or returns null when the
 * native side gave back no list.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache7105 : Il2CppSystem.Object
    {
        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache7105.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            // This check comes before the result is read, so a failed call throws and never
            // reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null, and null is passed on to the
            // caller instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ServerDefine.SkillCacheIndex>(intPtr2);
            }
            return result;
        }

        static CSkillCache7105()
        {
            Il2CppClassPointerStore<CSkillCache7105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7105");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7105>.NativeClassPtr);
            // The return type is part of the lookup here, as a rendered list type name rather than
            // System.Void.
            CSkillCache7105.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7105>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache7105(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7105>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
