/*
 * Calls the native static method SkillBolt.CSkillCache20611.Action(CSkillBase) and returns its
 * result as a managed wrapper around a native List of ServerDefine.SkillCacheIndex. The static
 * constructor resolves the class and the method handle, matching the method by name, rendered
 * return type and parameter type. Action puts the skill pointer into a one-slot argument array,
 * invokes the handle with no instance, rethrows any native exception and then wraps the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache20611 : Il2CppSystem.Object
    {
        public CSkillCache20611(System.IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20611>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero is passed as the instance because the target is static; the result comes
            // back as a raw object pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer gives null; any other pointer is wrapped in a List object that
            // refers to the native list.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
        }

        static CSkillCache20611()
        {
            Il2CppClassPointerStore<CSkillCache20611>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20611");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20611>.NativeClassPtr);
            // The return type is rendered from the managed List wrapper type, so the lookup
            // matches the native generic list signature rather than a plain name.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20611>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
            });
        }
    }
}
