/*
 * Calls a static native method named Action on one skill and hands back its native result as a
 * managed List<ServerDefine.SkillCacheIndex> proxy. The static constructor resolves the native
 * class, runs its class initializer and finds the method by name, rendered return type and
 * parameter type. Action puts the skill pointer in a one-slot argument array and invokes the
 * method. It rethrows any native exception first and only then turns the returned pointer into a
 * list or null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache39052 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Action(CSkillBase) that returns a list. It is resolved once in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr __exception = IntPtr.Zero;
            void** intPtr = stackalloc void*[1]; // 准备IL2CPP Method所需的参数
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer(); // 传递的参数
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)intPtr, ref __exception); // invoke method 
            // This check comes before the result is read, so a failed call throws instead of
            // having its result pointer wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnvalue = __result;
#pragma warning disable CS0252
            // A zero pointer from the native side becomes null rather than a proxy around address
            // zero, so callers must be ready for a null list. Any other pointer is wrapped through
            // the list's IntPtr constructor.
            return __returnvalue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__returnvalue);  // 检测并返回结果
        }
        static CSkillCache39052()
        {
            Il2CppClassPointerStore<SkillBolt.CSkillCache39052>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39052");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CSkillCache39052>.NativeClassPtr);
            // Unlike the void methods, the return type is given as a rendered type name, so the
            // generic List<SkillCacheIndex> must render to the native signature exactly.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CSkillCache39052>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] {
IL2CPP.RenderTypeName<CSkillBase>(false) });
            
        }
        // Constructor
        public CSkillCache39052(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39052>.NativeClassPtr));
    }
}
