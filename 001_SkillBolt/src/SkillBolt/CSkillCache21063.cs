/*
 * Calls the static native method Action(CSkillBase) of the IL2CPP class SkillBolt.CSkillCache21063
 * and hands back its result as a List of ServerDefine.SkillCacheIndex. The static constructor
 * resolves the class pointer and then the method handle, in that order, because the lookup needs
 * the class. Action passes skill as the only argument, rethrows any native exception, and turns
 * the returned native pointer into a managed list wrapper or null.
 */
using System;
using Il2CppSystem;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache21063 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Action, whose return type is the generic list of SkillCacheIndex.
        /// The static constructor fills it in.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            // One-slot stack array carrying the native pointer of skill as the sole argument.
            void** __args = stackalloc void*[1]{
                IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer()};
            // This is a static call, so no instance pointer is passed. The native return value
            // arrives as a raw object pointer in __result.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(CSkillCache21063.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, __args, ref __exception);
            // The exception check runs before the result is read, so a failed call never reaches
            // the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr listPtr = __result;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> list;
            // A zero pointer means the native method returned null. For example, a null native
            // return gives __result == IntPtr.Zero, and Action returns null rather than an empty
            // list, so callers must check for null.
            if (__result == System.IntPtr.Zero)
                list = null;
            else
                list = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
            return list;
        }
        
        static CSkillCache21063()
        {
            // Resolves the native class by assembly, namespace and name. Everything below uses
            // this pointer, so it comes first.
            Il2CppClassPointerStore<CSkillCache21063>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21063");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21063>.NativeClassPtr);
            // The return type is rendered from the full generic List type, so the lookup tells
            // Action apart by its exact generic return type as well as by its parameter.
            CSkillCache21063.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21063>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object at ptr and allocates nothing.
        /// </summary>
        public CSkillCache21063(System.IntPtr ptr) : base(ptr)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21063>.NativeClassPtr));
            }
        }
    }
}
