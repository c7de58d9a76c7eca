/*
 * Gives managed access to a native IL2CPP class whose static Action method takes a CSkillBase and
 * returns a native List of ServerDefine.SkillCacheIndex. The static constructor resolves the class
 * and the Action handle once. Each call invokes the native method, turns any native exception into
 * a managed one, and returns null or a list proxy over the returned pointer.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace SkillBolt
{
    public sealed class CSkillCache38011 : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handle for Action, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr exceptionPtr = default(IntPtr);
            var param = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives zero for a null skill.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Zero instance pointer, since Action is static; the return value is the native list
            // pointer.
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
            // Throws before the result is used when the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Example: a native return of IntPtr.Zero yields null, while a non-zero pointer yields
            // a List proxy bound to that native list.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(objectPointer);
        }
        
        static CSkillCache38011()
        {
            // The class must be resolved and stored before the method lookup that reads it.
            Il2CppClassPointerStore<CSkillCache38011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38011");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38011>.NativeClassPtr);
            // Lookup signature: name Action, return type List<SkillCacheIndex>, one CSkillBase
            // parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38011>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Adopts a native pointer without running a native constructor.
        /// </summary>
        public CSkillCache38011(IntPtr ptr) : base(ptr){}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38011>.NativeClassPtr));
            }
        }
    }
}
