/*
 * Exposes a native TimerCartoon subclass from Assembly-CSharp.dll to managed code, with Active and
 * Trigger forwarded into the runtime. The static constructor must finish first, because it fills
 * the class pointer and method handles that construction and both calls depend on. A call converts
 * this and its CSkillBase to native pointers, resolves the override on the object's runtime class,
 * invokes it and turns a captured native exception into a managed throw.
 */
namespace SkillBolt {
    using System;
    using Il2CppSystem.ObjectModel;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    using UnhollowerRuntimeLib.XrefScans;
    using UnityEngine;
    
    public class Cartoon3913502 : TimerCartoon {
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Creates the native object in two steps: allocation, then an explicit invoke of the
        /// native parameterless constructor through its stored handle.
        /// </summary>
        public unsafe Cartoon3913502() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913502>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            IntPtr obj;
            // No arguments are passed, so the argument pointer is null; the void result is
            // ignored.
            obj = IL2CPP.il2cpp_runtime_invoke(Cartoon3913502.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Active(CSkillBase skill) {
            // Only a null guard on this; the pointer it returns is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A single stack slot carries the native pointer of skill, the only parameter of the
            // native Active.
            IntPtr* void_1Ptr = stackalloc IntPtr[1];
            *void_1Ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr obj;
            // The virtual lookup makes the call land on the runtime class's Active, which may
            // belong to a native subclass.
            obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913502.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)void_1Ptr), ref exc);
            // Does nothing when exc stays zero; otherwise throws the native exception on the
            // managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* void_1Ptr = stackalloc IntPtr[1];
            *void_1Ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr obj;
            // Follows the same path as Active, with Trigger resolved on the runtime class and
            // skill as its one argument.
            obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913502.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)void_1Ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Sets NativeClassPtr, initialises the native class, then looks up each method handle by
        /// name, return type and parameter type names.
        /// </summary>
        static Cartoon3913502() {
            Il2CppClassPointerStore<Cartoon3913502>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913502");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913502>.NativeClassPtr);
            Cartoon3913502.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913502>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3913502.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913502>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                    IL2CPP.RenderTypeName<CSkillBase>(false),
                    IL2CPP.RenderTypeName<int>(false)});
            Cartoon3913502.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913502>.NativeClassPtr, false, "Active", "System.Void", new string[] {
                    IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon3913502.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913502>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {
                    IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps a native object that already exists; its native constructor is not run here.
        /// </summary>
        public Cartoon3913502(IntPtr pointer) : 
                base(pointer) {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
            "er.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Describes the native class behind this wrapper, taken from its type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913502>.NativeClassPtr));
            }
        }
    }
}
