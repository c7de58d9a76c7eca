/*
 * Calls a static native method that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex, and hands that list back to managed code as a wrapper. The static
 * constructor resolves the class and a method handle. Its lookup includes the rendered list type
 * as the return type, so a match depends on the generic argument as well as the name. Action
 * passes its one argument through a stack array and invokes with no instance. It then rethrows any
 * native exception and wraps the pointer it gets back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache31261 : Il2CppSystem.Object
    {
        static CSkillCache31261()
        {
            Il2CppClassPointerStore<CSkillCache31261>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache31261");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache31261>.NativeClassPtr);
            // The return type name is rendered from the managed wrapper type, so it must describe
            // the same list of SkillCacheIndex that the native method returns.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache31261>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache31261(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache31261>.NativeClassPtr));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var _skill_cache = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = _skill_cache;
            IntPtr exception = IntPtr.Zero;
            // The result comes back as a raw pointer to the native list, with zero as the instance
            // because the method is static.
            var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper around nothing, so callers must
            // check for null before using the list.
            return _returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(_returnValue);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
