/*
 * Proxies a native static Action that takes a CSkillBase and yields a list of SkillCacheIndex
 * entries. The static constructor finds the class in Assembly-CSharp.dll, runs its native
 * initializer and caches a method handle keyed on name, return type and parameter type. Action
 * puts the skill pointer in the first argument slot, invokes the static method, raises any native
 * exception, then maps a zero result to null and anything else to a List proxy.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache32014 : Il2CppSystem.Object
    {
        static CSkillCache32014()
        {
            // Stored in the per-type pointer store so that the Il2CppType getter and the method
            // lookup use the same class.
            Il2CppClassPointerStore<CSkillCache32014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32014");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache32014>.NativeClassPtr);
            // Requires the native Action to return the rendered List of SkillCacheIndex and take
            // one CSkillBase; otherwise this handle does not match.
            CSkillCache32014.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache32014>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
        }

        public CSkillCache32014(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Callers get null, not an empty list, when the native method returns no object.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            void* array = stackalloc void*[(int)((uint)sizeof(IntPtr) * 1u)];
            *(IntPtr*)((ulong)array + (ulong)((long)0 * (long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // No instance pointer is passed because the target is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache32014.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The proxy refers to the native list rather than a managed copy of it.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache32014>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
