/*
 * Calls a native static method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex, and hands that list back as a managed wrapper. The native class
 * and method handle are resolved once in the static constructor. The lookup uses the rendered list
 * type as the return type as well as the CSkillBase parameter type. A null native result becomes a
 * managed null, so callers must check for it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public sealed class CSkillCache21812 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The returned IntPtr is the native list object, or zero when the native method
            // returned null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            // The exception is checked before the result is used, so a failed call never produces
            // a wrapper around an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null instead of a wrapper around nothing; any other value is
            // wrapped with the IntPtr list constructor.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache21812()
        {
            Il2CppClassPointerStore<CSkillCache21812>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21812");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21812>.NativeClassPtr);
            // The return type is passed as its rendered IL2CPP type name because the lookup
            // matches on return type as well as on name and parameter types.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21812>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        public CSkillCache21812(IntPtr value) : base(value) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21812>.NativeClassPtr));
    }
}
