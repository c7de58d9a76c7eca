/*
 * Gives managed code a way to call the static native method Action(CSkillBase) on the IL2CPP class
 * SkillBolt.CAction21064. The type's static constructor looks up the class and method once. Each
 * call to Action builds a one-entry argument array and invokes the native method without an
 * instance. A native exception comes back through an out slot and is rethrown before the method
 * returns.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction21064 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native void Action(CSkillBase), written once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public unsafe static void Action(CSkillBase skill)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            // The argument array lives on the stack and holds only the raw pointer of skill.
            void** __args = stackalloc void*[1]{
                IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer()};
            // IntPtr.Zero stands in for the instance because the target method is static.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(CAction21064.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, __args, ref __exception);
            // If the native call set the exception slot, this turns it into a managed exception,
            // so callers see failures as thrown exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static CAction21064()
        {
            // The class pointer is stored first because class_init and GetIl2CppMethod below both
            // depend on it.
            Il2CppClassPointerStore<CAction21064>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21064");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21064>.NativeClassPtr);
            // The return type is given as System.Void and the single parameter as the rendered
            // CSkillBase type name, and both must match the native method for the lookup to find
            // it.
            CAction21064.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21064>.NativeClassPtr, false, "Action", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps a native object that already exists at ptr.
        /// </summary>
        public CAction21064(System.IntPtr ptr) : base(ptr)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21064>.NativeClassPtr));
            }
        }
    }
}
