/*
 * Lets managed code call the native static Action of SkillBolt.CSkillCache9002, which takes a
 * CSkillBase and returns a list of ServerDefine.SkillCacheIndex. The static constructor
 * initializes the native class and caches the method handle, matched by name, by the rendered list
 * type as return type and by CSkillBase as parameter. Action invokes the handle without an
 * instance, rethrows native exceptions and wraps the returned native list pointer.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache9002 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        /// <summary>
        /// Binds to a native object that already exists; no native constructor runs.
        /// </summary>
        public CSkillCache9002(IntPtr reference) : base(reference) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9002>.NativeClassPtr)); }
        static CSkillCache9002()
        {
            Il2CppClassPointerStore<CSkillCache9002>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9002");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9002>.NativeClassPtr);
            // The return type name comes from the same generic list type that Action returns, so
            // the lookup and the wrapper agree on it.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9002>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* 
            __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exception);
            // Checked before the result is touched, so after a native throw no list wrapper is
            // built.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __result2 = __result;
            // A zero pointer from the native method becomes null; otherwise the pointer is passed
            // to the List constructor that takes a native pointer.
            return __result2 == IntPtr.Zero ? null : new List<ServerDefine.SkillCacheIndex>(__result2);
        }
    }
}
