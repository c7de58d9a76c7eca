/*
 * Wraps a native class derived from DirectPosCartoon, so managed code can create one and call its
 * End and Hit methods with a CSkillBase. The static constructor resolves the native class, runs
 * its class initializer and stores handles for the constructor, InitSuccess, End and Hit. C# runs
 * that static constructor before any instance is built or any of these members is used, so the
 * handles are set by the time a call reads them. End and Hit look up the override for the object's
 * actual native class on every call, so a subclass's version runs instead of this class's.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace SkillBolt
{
    public class Cartoon712401 : DirectPosCartoon
    {
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public Cartoon712401(IntPtr a) : base(a) {}
        
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Cartoon712401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712401>.NativeClassPtr))
        {
            IntPtr exceptionPtr=default(IntPtr);
            // The null argument list matches the zero-length parameter array used when the
            // constructor handle was looked up.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon712401()
        {
            Il2CppClassPointerStore<Cartoon712401>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712401");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712401>.NativeClassPtr);
            // The class pointer must already be stored, because every lookup here searches that
            // class.
            NativeMethodInfoPtr_Method_Public_Void_0=IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is looked up with two parameters, a CSkillBase and an Int32, so a call
            // to it would need a two-slot argument buffer.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712401>.NativeClassPtr, false, "End", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712401>.NativeClassPtr, false, "Hit", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712401>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        
        public unsafe void End(CSkillBase skill)
        {
            // The receiver is converted first, ahead of the stack buffer and the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr=default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup maps the stored End handle to the implementation for this
            // object's runtime class, and the same receiver pointer is then passed as the
            // instance.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr=default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Follows the same path as End: it resolves the override of Hit for this object,
            // passes the single skill pointer, then rethrows any native exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
