/*
 * Wraps a static native method named Action that takes a skill object and returns a list of cache
 * indices, and turns the returned native pointer into a managed list proxy. Its static constructor
 * finds a method handle whose signature names both the list return type and the skill parameter.
 * The wrapper relies on that handle being set before it runs.
 */
using System;

namespace SkillBolt
{
    public sealed class CSkillCache21022 : Il2CppSystem.Object
    {
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default;
            // One slot holds the only argument, the skill's native pointer. A null skill becomes a
            // null pointer.
            var ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ret;
            // A zero pointer from the call gives null, and any other pointer is wrapped in a list
            // proxy.
            return (ret == (IntPtr) 0) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache21022()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21022>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21022");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21022>.NativeClassPtr);
            // The return type name must match the native signature for this lookup to find the
            // method.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21022>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CSkillCache21022(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21022>.NativeClassPtr));
            }
        }
    }
}
