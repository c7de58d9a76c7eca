/*
 * Invokes a static native Action method that takes a skill and yields a list of SkillCacheIndex
 * entries. The class handle and the method handle are resolved a single time in the static
 * constructor. Action reuses the method handle and converts the raw result pointer into a managed
 * List, or into null when the pointer is zero.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache22812 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache22812()
        {
            // The class is located by assembly, namespace and type name, then initialized natively
            // before the method lookup that follows depends on it.
            Il2CppClassPointerStore<CSkillCache22812>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22812");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22812>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22812>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache22812(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // No instance is passed because the target is static; the skill travels as the only
            // entry in the stack-allocated pointer array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            // A captured native exception surfaces here as a managed one, so callers never see a
            // list from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Callers must handle null: it is returned whenever the native method hands back a
            // zero pointer, and any other pointer is wrapped in a List.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(obj);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22812>.NativeClassPtr));
    }
}
