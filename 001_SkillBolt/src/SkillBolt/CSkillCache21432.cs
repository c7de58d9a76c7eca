/*
 * Calls a static native method that takes one CSkillBase and returns a list of SkillCacheIndex,
 * and returns that list wrapped for managed use. The static constructor resolves the class and
 * looks the method up by name, return type and parameter type. Action invokes it with no instance,
 * rethrows any native exception, and only then examines the returned pointer, so a failed call
 * never yields a list.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache21432 : Il2CppSystem.Object
    {
        public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // IntPtr.Zero as the instance makes this a static call; the return value is the native
            // list's object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache21432.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            List<SkillCacheIndex> result;
            // A zero pointer means the native method returned null, so callers get null instead of
            // a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer as an Il2CppSystem List of SkillCacheIndex.
                result = new List<SkillCacheIndex>(intPtr2);
            }
            return result;
        }

        static CSkillCache21432()
        {
            Il2CppClassPointerStore<CSkillCache21432>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21432");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21432>.NativeClassPtr);
            // The return type is part of the lookup, so it must render to the same type name the
            // native method declares.
            CSkillCache21432.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21432>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache21432(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21432>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(ptr);
            }
        }

        /// <summary>
        /// Native method info for Action, resolved once in the static constructor and read on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
