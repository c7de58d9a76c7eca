/*
 * Wraps a native object derived from DirectPosCartoon and forwards Active and Hit calls on it,
 * each taking a skill. The static constructor resolves the native class and the method handles
 * that the other members rely on, so it must finish before any call, and C# ensures that it does.
 * A new managed instance either allocates a native object and runs its native constructor, or
 * adopts a pointer that already exists. Active and Hit pick the implementation for the object's
 * actual native class at call time, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3242202 : DirectPosCartoon
    {
        /// <summary>
        /// Handle of the native parameterless constructor, run by the public parameterless managed
        /// constructor right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// The chained pointer constructor allocates and wraps the native object first, so the
        /// native constructor below runs on an object that already exists; without the invoke the
        /// object would never be constructed natively.
        /// </summary>
        public unsafe Cartoon3242202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242202>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Active(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
            // object's runtime class, so an override in a native subclass runs instead of this
            // class's version.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Hit(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same virtual lookup as Active, but with the Hit handle resolved for one
            // skill parameter.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon3242202()
        {
            // The class pointer is stored first because class initialisation and every method
            // lookup below read it.
            Il2CppClassPointerStore<Cartoon3242202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242202");
            // Runs the native class's static initialiser before any handle resolved below is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242202>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242202>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242202>.NativeClassPtr, false, "Active", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242202>.NativeClassPtr, false, "Hit", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor, for example one
        /// the runtime hands back.
        /// </summary>
        public Cartoon3242202(System.IntPtr ptr) : base(ptr) { }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the stored class pointer; reading this static
                // property triggers the static constructor first, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242202>.NativeClassPtr));
            }
        }
    }
}
