/*
 * Exposes the static native method Action of the IL2CPP class SkillBolt.CAction21063 to managed
 * code. The method takes one CSkillBase and returns nothing. The static constructor resolves the
 * class and method handles once. Action then forwards its argument through il2cpp_runtime_invoke
 * and rethrows any native exception on the managed side.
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
    public sealed class CAction21063 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for Action(CSkillBase) returning void. The static constructor sets it, and
        /// each call to Action reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public unsafe static void Action(CSkillBase skill)
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            // One-slot argument array on the stack, holding the native object pointer behind
            // skill.
            void** __args = stackalloc void*[1]{
                IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer()};
            // The instance pointer is zero because the native method is static. If the call
            // throws, the exception slot receives the native exception object.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(CAction21063.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static CAction21063()
        {
            // This must run first, because the class initialisation and the method lookup below
            // both take this class pointer.
            Il2CppClassPointerStore<CAction21063>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21063");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21063>.NativeClassPtr);
            // The lookup matches on name, return type name and parameter type names, so these
            // strings must agree with the native declaration.
            CAction21063.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21063>.NativeClassPtr, false, "Action", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object at ptr without allocating a new one.
        /// </summary>
        public CAction21063(System.IntPtr ptr) : base(ptr)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21063>.NativeClassPtr));
            }
        }
    }
}
