/*
 * Calls a static native routine that, given a CSkillBase, returns a native list of
 * ServerDefine.SkillCacheIndex, and hands that list back as a managed proxy. The static
 * constructor resolves the class and the method handle. Action invokes the handle with no
 * instance, rethrows any native exception and then wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
namespace SkillBolt
{
    public sealed class CSkillCache21622 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            // One slot holds the single skill argument. The stack buffer only has to live for the
            // call, because the invoke completes before Action returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache21622.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero return means the native method returned null, so the caller gets null instead
            // of a proxy around an empty pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
            }
            return result;
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21622>.NativeClassPtr));
            }
        }
        static CSkillCache21622()
        {
            Il2CppClassPointerStore<CSkillCache21622>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21622");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21622>.NativeClassPtr);
            // The return type name is rendered from the generic list type so that the lookup
            // matches the native signature, together with the one CSkillBase parameter.
            CSkillCache21622.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21622>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        public CSkillCache21622(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
