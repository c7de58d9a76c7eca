/*
 * Wraps a static native method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex. The static constructor finds the native class and that method
 * once. Action passes the skill as the only argument and turns any native exception into a managed
 * throw. It then wraps the returned native list, or returns null when the native side returned
 * nothing.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache7137 : Il2CppSystem.Object
    {
        public CSkillCache7137(IntPtr handle) : base(handle) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7137>.NativeClassPtr));
        
        static CSkillCache7137()
        {
            Il2CppClassPointerStore<CSkillCache7137>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7137");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7137>.NativeClassPtr);
            // The match includes the rendered generic list type as the return type, as well as the
            // name and the single CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7137>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Methods
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr ptr = IntPtr.Zero;
            void** ptrArray = stackalloc void*[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The invoke's return value is the native list object itself. ptr receives the native
            // exception object if the call throws.
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result means the native method returned null, so no wrapper is built and the
            // caller gets null.
            if (il2CppMethodInfoPtr == IntPtr.Zero)
                return null;
            // Each call builds a new managed wrapper around the returned native pointer.
            return new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(il2CppMethodInfoPtr);
        }

        // Methods pointers
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
