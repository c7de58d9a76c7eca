/*
 * Calls the native static Action of this class with one CSkillBase and returns its result as a
 * managed wrapper over a native list of ServerDefine.SkillCacheIndex. The static constructor
 * resolves the class and the method pointer once; Action invokes it and wraps the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    // SkillBolt.CSkillCache9402
    public sealed class CSkillCache9402 : Il2CppSystem.Object
    {
        // Method Public Static List`1 Action
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            void** param = stackalloc void*[1 /*0x1*/];
            param[0 /*0x0*/] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint retPtr;
            nint exc = default;
            // Here the return value matters: retPtr holds the native list pointer.
            retPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = retPtr;
            // A zero pointer means the native method returned null, so null is returned rather
            // than a wrapper around nothing; otherwise the new list wrapper refers to the native
            // list.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ptr);
        }

        // Field Static Private IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache9402()
        {
            Il2CppClassPointerStore<CSkillCache9402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9402>.NativeClassPtr);
            // The return type is rendered from the wrapper type so the lookup matches the native
            // generic list signature.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9402>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache9402(IntPtr obj0) : base(obj0) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9402>.NativeClassPtr));
    }
}
