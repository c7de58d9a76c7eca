/*
 * Gives managed code access to a static native "Action" method that takes a CSkillBase and yields
 * a list of ServerDefine.SkillCacheIndex. The static constructor finds the class, initializes it
 * and stores the method pointer before Action can use it. Each call invokes the method with no
 * instance and rethrows native exceptions. It then returns null for a zero result, or a list
 * wrapper otherwise.
 */
using System;
using static ServerDefine;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public sealed class CSkillCache1802 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache1802()
        {
            Il2CppClassPointerStore<CSkillCache1802>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1802");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1802>.NativeClassPtr);
            // The method is matched by the name "Action", the rendered list return type and one
            // CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1802>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(), new string[] { IL2CPP.RenderTypeName<CSkillBase>() });
        }

        /// <summary>
        /// Wraps an existing native object found at ptr.
        /// </summary>
        public CSkillCache1802(IntPtr ptr) : base(ptr) { }

        public unsafe static Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // There is no instance argument, and the raw list pointer comes back from the runtime.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            // An exception is raised before any wrapping, so callers never see a partial result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null, and non-zero pointers are wrapped as managed list proxies.
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1802>.NativeClassPtr));
    }
}
