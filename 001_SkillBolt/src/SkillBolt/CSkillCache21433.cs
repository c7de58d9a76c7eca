/*
 * Calls a static native method that maps one CSkillBase to a list of SkillCacheIndex and returns
 * that list as a managed wrapper. The static constructor resolves the class and finds the method
 * by its name, return type and single parameter type. Action makes the call with no instance,
 * rethrows a reported native exception, and maps a null native result to null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache21433 : Il2CppSystem.Object
    {
        public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // The skill is passed as the only argument; the result is a pointer to the native
            // list, or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache21433.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            List<SkillCacheIndex> result;
            // Zero means the native side returned null; wrapping it would give an object with no
            // native list behind it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list pointer so it can be used as an Il2CppSystem List.
                result = new List<SkillCacheIndex>(intPtr2);
            }
            return result;
        }
        static CSkillCache21433()
        {
            Il2CppClassPointerStore<CSkillCache21433>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21433");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21433>.NativeClassPtr);
            // Both the return type name and the parameter type name must match the native
            // declaration for the lookup to find the method.
            CSkillCache21433.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21433>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache21433(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21433>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(ptr);
            }
        }

        /// <summary>
        /// Resolved once per class in the static constructor and shared by all calls to Action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
