/*
 * Calls a static native method that takes a skill object and returns a list of SkillCacheIndex
 * values, and hands that list back as a managed List wrapper. The static constructor resolves the
 * class and the method handle, and that lookup uses the rendered list type as the return type.
 * Action puts the skill pointer into a one-slot argument array, invokes the method, rethrows any
 * native exception and then wraps the returned pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache1624 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        [CallerCount(0)]
        public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // For a method with a reference-type result, the invoke call returns the raw native
            // pointer of the returned object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache1624.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            List<SkillCacheIndex> result;
            // A zero pointer means the native method returned null, so the caller gets null rather
            // than a wrapper around nothing. Any other pointer, such as a live list, is wrapped so
            // callers can read it through the managed List API.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<SkillCacheIndex>(intPtr2);
            }
            return result;
        }

        static CSkillCache1624()
        {
            Il2CppClassPointerStore<CSkillCache1624>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1624");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1624>.NativeClassPtr);
            CSkillCache1624.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1624>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache1624(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [CallerCount(0)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1624>.NativeClassPtr));
            }
        }
    }
}
