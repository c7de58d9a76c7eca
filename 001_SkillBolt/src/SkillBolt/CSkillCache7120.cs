/*
 * Wraps a native static routine that maps a CSkillBase to a list of ServerDefine.SkillCacheIndex
 * entries. The static constructor resolves the native class, runs its class initialization and
 * looks up the method handle. Action marshals the skill as its only argument and invokes the
 * handle with no instance. It then surfaces any native exception before turning the returned
 * pointer into a list wrapper, or null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache7120 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        static CSkillCache7120()
        {
            Il2CppClassPointerStore<CSkillCache7120>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7120");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7120>.NativeClassPtr);
            // Both the rendered List of SkillCacheIndex return type and the single CSkillBase
            // parameter form part of the lookup key.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7120>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CSkillCache7120(IntPtr ptr) : base(ptr) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7120>.NativeClassPtr));
            }
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param_ptrs = stackalloc IntPtr [1];
            *(IntPtr*) (param_ptrs + (nuint) 0 * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CSkillCache7120.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) param_ptrs, ref exc);
            // This runs before the result is used, so a native failure throws rather than leaving
            // a bad pointer to wrap.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native call maps to null; any other value is wrapped as a
            // managed list view of the returned native object.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(returnValue);
        }
    }
}
