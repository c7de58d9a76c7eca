/*
 * Managed proxy for the native SkillBolt.Cartoon951002, derived from ChargeCartoon. The static
 * constructor resolves the class and the handles for the parameterless .ctor, InitSuccess, Active
 * and Trigger. Active and Trigger each take a skill, marshal it into a one-slot argument buffer
 * and call the override chosen by the object's runtime class. A non-zero exception pointer from
 * any call is turned into a managed exception.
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
    public class Cartoon951002 : ChargeCartoon {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// The native object is allocated first and bound to this proxy through the pointer
        /// constructor; its native .ctor runs only after that binding exists.
        /// </summary>
        public unsafe Cartoon951002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951002>.NativeClassPtr)) {
            IntPtr exn = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }
        
        public unsafe void Active(CSkillBase skill) {
            // Only checks that the proxy refers to a native object; the pointer it returns is
            // fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exn = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup on the instance's class means a native subclass override of Active
            // runs, not necessarily this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }
        
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exn = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger uses its own handle but the same dispatch and exception path as Active.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }

        static Cartoon951002() {
            Il2CppClassPointerStore<Cartoon951002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951002");
            // The native class is initialised before any method handle is looked up, so its static
            // state is set up before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951002>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951002>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951002>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951002>.NativeClassPtr, false, "Active", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951002>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Wraps a native instance that already exists; no native constructor is invoked.
        /// </summary>
        public Cartoon951002(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951002>.NativeClassPtr));
            }
        }
    }
}
