/*
 * Exposes two static native methods of the game runtime as managed calls, and each one takes a
 * CSkillBase. Each class's static constructor first resolves its native class by assembly,
 * namespace and name. It then initializes that class and looks up the Action method by name,
 * return type and parameter types, keeping the handle in a static readonly field. Each Action call
 * turns the skill wrapper into a native pointer, invokes the stored handle with no instance, and
 * converts any native exception into a managed one. CAction7124 drops the result, while
 * CSkillCache7124 wraps the returned list pointer.
 */
using System;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction7124 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs.
        /// </summary>
        public CAction7124(IntPtr a) : base(a) {}
        
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exceptionPtr=default(IntPtr);
            // The argument list is a one-slot buffer on the stack, with one pointer per parameter
            // in the order given to GetIl2CppMethod, and it lives only for this call.
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero is the instance because the method is static, and ret goes unused
            // because the native method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) param, ref exceptionPtr);
            // The check runs straight after the invoke, so a native exception surfaces here before
            // the caller goes on.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7124>.NativeClassPtr));
            }
        }
        
        static CAction7124()
        {
            Il2CppClassPointerStore<CAction7124>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7124");
            // Class initialization runs here, after the class pointer is stored and before any
            // method handle is fetched or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7124>.NativeClassPtr);
            // This lookup needs the class pointer set above, and its parameter list names one
            // CSkillBase, which matches the single slot that Action fills.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7124>.NativeClassPtr, false, "Action", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
    public sealed class CSkillCache7124 : Il2CppSystem.Object
    {
        public CSkillCache7124(IntPtr a) : base(a) {}
        
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr=default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr=ret;
            // A zero pointer comes back as null, not as an empty list, so callers must check for
            // null before using the result.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr) : null;
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7124>.NativeClassPtr));
            }
        }
        
        static CSkillCache7124()
        {
            Il2CppClassPointerStore<CSkillCache7124>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7124");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7124>.NativeClassPtr);
            // The return type is rendered from the managed list type, so the lookup only matches
            // an Action whose native signature returns that list.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7124>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
