/*
 * Wraps a native TimerCartoon subclass so that managed code can create it and call its Active and
 * Trigger routines with a CSkillBase. The static constructor resolves the class and each method
 * handle once. Construction allocates a native object and runs its native constructor. Each
 * routine call resolves the override for the object's runtime class before invoking it, and raises
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2242400 : TimerCartoon
    {
        /// <summary>
        /// The chained pointer constructor allocates first, so the wrapper already refers to a
        /// native object when the body invokes the native parameterless constructor on it.
        /// </summary>
        public unsafe Cartoon2242400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242400>.NativeClassPtr))
        {
            
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* __args = null;
            IntPtr __exc = default;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        public unsafe void Active(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exc = default;
            // The handle is resolved against the object's runtime class on every call. If the
            // native object belongs to a further subclass that overrides Active, that override
            // runs.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exc = default;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        static Cartoon2242400() {
            Il2CppClassPointerStore<Cartoon2242400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242400");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242400>.NativeClassPtr);
            // The native constructor is looked up under the name .ctor, with a void return and an
            // empty parameter list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242400>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{ });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242400>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242400>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object from its pointer. The parameterless constructor chains
        /// here after allocating.
        /// </summary>
        public Cartoon2242400(IntPtr ptr) : base(ptr)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime type object from the cached native class pointer, so it relies on
            // the static constructor having run.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242400>.NativeClassPtr));
        }
        
    }
}
