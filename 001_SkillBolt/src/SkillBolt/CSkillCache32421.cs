/*
 * Calls a static native method that takes a skill object and returns a native list of skill cache
 * index values, then returns that list as a managed proxy. The static constructor resolves the
 * class, then finds the method by its name, its list return type and its single skill parameter.
 * Action invokes that handle with no instance and turns any native exception into a managed throw
 * before it looks at the result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache32421 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Action method, set by the static constructor and read on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the method is static.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            // This check runs before the result is read, so a native failure surfaces as an
            // exception and never as a half-built list.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result pointer becomes null rather than a proxy around nothing, so callers
            // must handle a null list; any other pointer is wrapped as a list proxy.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(returnValue);
        }
        
        static CSkillCache32421()
        {
            Il2CppClassPointerStore<CSkillCache32421>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32421");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache32421>.NativeClassPtr);
            // The return type name comes from the generic list proxy type, so the lookup matches
            // on that full type name and not on a void return.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache32421>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CSkillCache32421(System.IntPtr ptr) : base(ptr) { }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache32421>.NativeClassPtr));
            }
        }
    }
}
