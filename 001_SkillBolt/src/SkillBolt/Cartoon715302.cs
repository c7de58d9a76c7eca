/*
 * Wraps the native class Cartoon715302, a TimerCartoon subclass, and exposes its Trigger method to
 * managed code. The static constructor finds the class, runs its initialisation and resolves
 * handles for the parameterless constructor, InitSuccess(CSkillBase, Int32) and
 * Trigger(CSkillBase). The parameterless constructor allocates the native object before invoking
 * its native constructor. Trigger resolves the override that matches the object's runtime class
 * and calls it on this instance with the skill.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt {
    public class Cartoon715302 : TimerCartoon {
        /// <summary>
        /// Allocation comes first through the pointer constructor, so that the native .ctor invoked
        /// in the body has an object to run on.
        /// </summary>
        public unsafe Cartoon715302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715302>.NativeClassPtr)) {
            System.IntPtr untypedptr = default(IntPtr);
            void** param = null;
            // A null argument array matches a constructor with no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon715302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref untypedptr);
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr untypedptr = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];
            *(IntPtr*)((byte*)ptr + 0 * sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual method lookup picks the Trigger implementation of the object's actual
            // native class; the skill pointer is the only argument.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref untypedptr);
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        static Cartoon715302() {
            Il2CppClassPointerStore<Cartoon715302>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715302");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715302>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715302>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715302>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Gives a managed wrapper for a native object that already exists, without constructing it
        /// again.
        /// </summary>
        public Cartoon715302(IntPtr pointer) : base(pointer) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715302>.NativeClassPtr));
            }
        }
    }
}
