/*
 * Managed proxy for a native TimerCartoon subclass. It offers construction plus two virtual
 * instance calls, Active and Trigger, each taking a CSkillBase. The static constructor first
 * resolves the class and then four method pointers: the parameterless constructor, InitSuccess,
 * Active and Trigger. Active and Trigger do not call their stored pointer directly. They first ask
 * the runtime for the implementation that matches this object's actual class, then call it with
 * the object as instance and the skill as sole argument. Native exceptions come back as managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2202202 : TimerCartoon {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202202>.NativeClassPtr));
            }
        }
        
        static Cartoon2202202() {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202202>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2202202");
            // Runs native static initialisation for the class before any of its methods are
            // resolved or called below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202202>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            // Active and Trigger are each resolved with one CSkillBase parameter. A different
            // parameter list would not match and would leave that pointer unresolved.
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202202>.NativeClassPtr, false, "Active", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202202>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Wraps a native object that already exists; used when the runtime hands back an instance
        /// rather than creating one.
        /// </summary>
        public Cartoon2202202(IntPtr obj0) : base(obj0) {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates it and the
        /// IntPtr constructor binds it, and then the body calls the native no-argument .ctor on
        /// that same pointer.
        /// </summary>
        public unsafe Cartoon2202202() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202202>.NativeClassPtr)) {
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Cartoon2202202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            // Rethrows a failure from the native constructor so the caller does not keep an
            // uninitialised object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Active(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // The one stack slot carries the skill's native pointer as the only argument.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatches virtually. The declared Active slot is mapped to the implementation for
            // this object's runtime class, so a native subclass override of Active is the one that
            // runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2202202.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger follows the same path as Active: resolve the override for this object's
            // class, then call it on this instance with the skill.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2202202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            // Has to follow the call, because exc only holds a value once il2cpp_runtime_invoke
            // has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
