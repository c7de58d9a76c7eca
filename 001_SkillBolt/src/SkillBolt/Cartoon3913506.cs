/*
 * Wraps a native TimerCartoon subclass from Assembly-CSharp.dll, exposing construction and
 * Trigger. The static constructor resolves the class pointer and method handles first; the
 * constructor and Trigger read them and invoke into the runtime, turning native exceptions into
 * managed ones.
 */
namespace SkillBolt {
    using System;
    using Il2CppSystem.ObjectModel;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    using UnhollowerRuntimeLib.XrefScans;
    using UnityEngine;
    
    public class Cartoon3913506 : TimerCartoon {
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Allocates the native object, wraps it via the pointer constructor, then runs the native
        /// constructor, which allocation skips.
        /// </summary>
        public unsafe Cartoon3913506() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913506>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            IntPtr obj;
            // No parameters, so the argument pointer is null; the void result is ignored.
            obj = IL2CPP.il2cpp_runtime_invoke(Cartoon3913506.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(CSkillBase skill) {
            // A null guard on this; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot carries skill's native pointer, converted without the NotNull check applied
            // to this.
            IntPtr* void_1Ptr = stackalloc IntPtr[1];
            *void_1Ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr obj;
            // The lookup on the object's runtime class lets a native subclass override of Trigger
            // run.
            obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913506.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)void_1Ptr), ref exc);
            // Throws only when the runtime wrote a native exception into exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs before first use, so NativeClassPtr is set before the public constructor allocates
        /// and handles exist before Trigger is called.
        /// </summary>
        static Cartoon3913506() {
            Il2CppClassPointerStore<Cartoon3913506>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913506");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913506>.NativeClassPtr);
            Cartoon3913506.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913506>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched by name, return type and parameter type names, so this finds InitSuccess
            // with a (CSkillBase, int) signature.
            Cartoon3913506.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913506>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                    IL2CPP.RenderTypeName<CSkillBase>(false),
                    IL2CPP.RenderTypeName<int>(false)});
            Cartoon3913506.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913506>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {
                    IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public Cartoon3913506(IntPtr pointer) : 
                base(pointer) {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
            "er.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913506>.NativeClassPtr));
            }
        }
    }
}
