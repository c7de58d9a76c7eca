/*
 * Wraps the static native method Action of the IL2CPP class SkillBolt.CSkillCache21064, which
 * takes a CSkillBase and returns a native list of ServerDefine.SkillCacheIndex. The class and
 * method handles are resolved once by the static constructor. Action invokes the method with skill
 * as its only argument and raises any native exception as a managed one. It then returns either
 * null or a managed List wrapper around the returned pointer.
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
    public sealed class CSkillCache21064 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle set in the static constructor and read by Action on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            // The argument array holds one entry, the raw pointer for skill.
            void** __args = stackalloc void*[1]{
                IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer()};
            // No instance pointer is passed because Action is static on the native side.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(CSkillCache21064.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, __args, ref __exception);
            // A native exception is rethrown here, before __result is interpreted.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr listPtr = __result;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> list;
            // A null native result shows up as IntPtr.Zero and is passed on as null. For example,
            // if the native method returns null, Action returns null and never constructs a List
            // wrapper.
            if (__result == System.IntPtr.Zero)
                list = null;
            else
                list = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
            return list;
        }
        
        static CSkillCache21064()
        {
            // The class pointer must be set before class_init and the method lookup that follow,
            // because both take it as input.
            Il2CppClassPointerStore<CSkillCache21064>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21064");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21064>.NativeClassPtr);
            // The generic List return type is part of the lookup key, alongside the name Action
            // and the CSkillBase parameter.
            CSkillCache21064.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21064>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Binds to a native object already at ptr.
        /// </summary>
        public CSkillCache21064(System.IntPtr ptr) : base(ptr)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21064>.NativeClassPtr));
            }
        }
    }
}
