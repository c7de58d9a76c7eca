/*
 * Wraps one static native method, Action, which takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex values. The static constructor finds the class, initializes it and
 * resolves the method by name, return type and parameter type. Action then passes the skill as the
 * only argument, rethrows any native exception, and wraps the returned pointer in a managed list
 * view.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache7101 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the method is static, and the returned IntPtr
            // is the native list object or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so callers must check for null before reading the list.
            // A non-zero pointer is wrapped through the list's IntPtr constructor.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
        }
        
        static CSkillCache7101()
        {
            Il2CppClassPointerStore<CSkillCache7101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7101>.NativeClassPtr);
            // The return type is rendered from the list wrapper type, so the lookup matches only
            // an Action that returns this list type and takes a CSkillBase.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7101>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), IL2CPP.RenderTypeName<CSkillBase>(false));
        }
        
        public CSkillCache7101(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7101>.NativeClassPtr));
            }
        }
    }
}
