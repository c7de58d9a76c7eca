/*
 * Binds to a static native method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex, and exposes it as Action. The static constructor finds the class,
 * then finds the method by its name, return type and parameter type, before any call is made.
 * Action marshals the argument, invokes the method, rethrows a native exception if one was
 * reported, and wraps the pointer that comes back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache7145 : Il2CppSystem.Object
    {
        private readonly static IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        static CSkillCache7145()
        {
            Il2CppClassPointerStore<CSkillCache7145>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7145");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7145>.NativeClassPtr);
            // The lookup uses the rendered list type as the return type along with the single
            // CSkillBase parameter, so both have to agree with the native signature.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7145>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CSkillCache7145(IntPtr value) : base(value) { }
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param_1 = stackalloc IntPtr[1];
            param_1[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Zero is passed as the instance because the target method is static. A null skill
            // arrives as a zero pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param_1, ref exc);
            // This check comes before ret is used, so a native exception stops the call before any
            // result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise a List wrapper is built around the returned
            // pointer.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7145>.NativeClassPtr));
    }
}
