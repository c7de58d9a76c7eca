/*
 * Wraps a static native method, Action, that maps a skill to a list of SkillCacheIndex entries.
 * The static constructor resolves the class and the method handle, matching the method by name, by
 * its list return type and by its CSkillBase parameter. Action then invokes that handle with the
 * skill as its only argument and turns the raw result into a managed list wrapper.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    // Namespace: SkillBolt
    public sealed class CSkillCache21223 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public CSkillCache21223(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer yields null rather than a wrapper around nothing, so callers
            // must check for null before reading the list.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }

        static CSkillCache21223()
        {
            Il2CppClassPointerStore<CSkillCache21223>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21223");
            IntPtr classPtr = Il2CppClassPointerStore<CSkillCache21223>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this static property runs the static constructor first, so NativeClassPtr is
            // already set when the type is looked up.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21223>.NativeClassPtr));
            }
        }
    }
}
