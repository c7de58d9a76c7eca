/*
 * Wraps a native ThrowByPowerCartoon subclass whose instance routines Active, Hit, HitStatic and
 * Trigger each take a CSkillBase. The static constructor resolves the class pointer, runs native
 * class initialisation, and looks up each method handle by name and signature. The parameterless
 * constructor then allocates a native object and runs its native constructor. Each routine call
 * converts the skill to a pointer, picks the override for the object's runtime class, and raises
 * any exception from the native call as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2242401 : ThrowByPowerCartoon
    {
        /// <summary>
        /// The chained constructor allocates the native object before the body runs, so the native
        /// .ctor below is invoked on an allocated instance whose native constructor has not yet
        /// run.
        /// </summary>
        public unsafe Cartoon2242401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242401>.NativeClassPtr))
        {
            
            IntPtr* __args = null;
            IntPtr __exc = default;
            // The runtime reports a thrown native exception through __exc instead of propagating
            // it. The check that follows is what turns it into a managed exception.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;
        public unsafe void Active(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exc = default;
            // Looking up the virtual method on the object's own class means that a native subclass
            // override of Active runs instead of this class's body.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        public unsafe void Hit(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exc = default;
            // Hit uses the same sequence as Active: a one-pointer argument buffer, virtual
            // resolution on this object, then the exception check.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        public unsafe void HitStatic(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exc = default;
            // HitStatic is dispatched as an instance call: the handle is resolved virtually
            // against this object, which is also passed as the call target.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exc = default;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        static Cartoon2242401() {
            Il2CppClassPointerStore<Cartoon2242401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242401");
            // Native class initialisation runs before any method handle is looked up, so native
            // static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242401>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242401>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{ });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242401>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242401>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242401>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            // Each lookup uses the method name, the void return type and the rendered CSkillBase
            // type name, so the handle identifies the exact one-parameter method.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242401>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// The parameterless constructor chains here after allocation.
        /// </summary>
        public Cartoon2242401(IntPtr ptr) : base(ptr)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Derives the runtime type object from the class pointer cached in the static
            // constructor.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242401>.NativeClassPtr));
        }
        
    }
}
