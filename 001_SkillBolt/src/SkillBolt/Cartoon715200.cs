/*
 * Wraps the native class Cartoon715200, a TimerCartoon subclass, so managed code can create it and
 * call its Trigger method. The static constructor resolves the class and looks up handles for the
 * parameterless constructor, InitSuccess(CSkillBase, Int32) and Trigger(CSkillBase). Creating an
 * instance allocates the native object and then runs its native constructor. Trigger finds the
 * override for the object's actual runtime class and invokes it on this instance, with the skill
 * as its argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt {
    public class Cartoon715200 : TimerCartoon {
        /// <summary>
        /// The native object is allocated first and wrapped through the pointer constructor, then
        /// the body runs the native .ctor on it; without that invoke the native constructor's own
        /// setup would never run.
        /// </summary>
        public unsafe Cartoon715200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715200>.NativeClassPtr)) {
            System.IntPtr untypedptr = default(IntPtr);
            void** param = null;
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon715200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref untypedptr);
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr untypedptr = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];
            *(IntPtr*)((byte*)ptr + 0 * sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method dispatches to the override of the
            // object's runtime class, so a native subclass's Trigger runs instead of this class's.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref untypedptr);
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        static Cartoon715200() {
            Il2CppClassPointerStore<Cartoon715200>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715200");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715200>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715200>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715200>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Cartoon715200(IntPtr pointer) : base(pointer) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715200>.NativeClassPtr));
            }
        }
    }
}
