/*
 * Wraps a static native function that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex values. The static constructor resolves the class and the method by
 * name, rendered return type and parameter type. Action invokes that method without an instance
 * and rethrows any native exception. It then wraps the returned pointer in a managed List, or
 * gives null when the native side returned no list.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using static ServerDefine;

namespace SkillBolt
{
    public sealed class CSkillCache39012 : Il2CppSystem.Object
    {
        static CSkillCache39012()
        {
            Il2CppClassPointerStore<CSkillCache39012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39012");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39012>.NativeClassPtr);
            // The return type is part of the lookup here, rendered from the generic List of
            // SkillCacheIndex, so both it and the CSkillBase parameter must match the native
            // declaration.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39012>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CSkillCache39012(IntPtr obj0) : base(obj0) {}
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39012>.NativeClassPtr));
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var ____arg0 = IL2CPP.Il2CppObjectBaseToPtr(skill); void** __args = stackalloc void*[]{(void*)____arg0};

            IntPtr exception = default(IntPtr);
            // The returned IntPtr is the native list object. It is only inspected after the
            // exception check on the next line, so a failed call never reaches the wrapping step.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache39012.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native call returned null, so the caller gets null rather
            // than a wrapper around an empty pointer.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr) : null;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
