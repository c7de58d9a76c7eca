/*
 * Managed proxy for the native SkillBolt.Cartoon951004, a TimerCartoon subclass. Static
 * initialisation resolves the native class and the handles for the parameterless .ctor,
 * InitSuccess and Trigger. The public constructor allocates and constructs a native instance, and
 * Trigger forwards a skill through virtual dispatch, turning a native exception into a managed
 * throw.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using SkillBolt;

namespace SkillBolt {
    public class Cartoon951004 : TimerCartoon {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// The native object is allocated, then bound to this proxy by the pointer constructor, and
        /// only then is its native .ctor invoked.
        /// </summary>
        public unsafe Cartoon951004() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951004>.NativeClassPtr)) {
            IntPtr exn = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }
        
        public unsafe void Trigger(CSkillBase skill) {
            // Checks that the proxy holds a native object; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exn = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exn);
            // A non-zero exn means the native Trigger threw; it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }

        static Cartoon951004() {
            Il2CppClassPointerStore<Cartoon951004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951004");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951004>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951004>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951004>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // The lookup matches on name, return type name and parameter type names; all three
            // must match the native Trigger.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951004>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public Cartoon951004(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Obsolete accessor that converts the stored native class pointer into an
        /// Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951004>.NativeClassPtr));
            }
        }
    }
}
