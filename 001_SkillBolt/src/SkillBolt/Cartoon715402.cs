/*
 * Wraps the native class Cartoon715402, a TimerCartoon subclass, so managed code can create
 * instances or wrap existing native ones. The static constructor resolves the class and looks up
 * handles for the parameterless constructor and for InitSuccess(CSkillBase, Int32). The
 * parameterless constructor allocates the native object, wraps it, and then runs the native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt {
    public class Cartoon715402 : TimerCartoon {
        /// <summary>
        /// The wrapper holds the allocated pointer before the body runs, so the native constructor
        /// below is invoked on this same object.
        /// </summary>
        public unsafe Cartoon715402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715402>.NativeClassPtr)) {
            System.IntPtr untypedptr = default(IntPtr);
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon715402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref untypedptr);
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        static Cartoon715402() {
            Il2CppClassPointerStore<Cartoon715402>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715402");
            // Class initialisation runs before either method handle is resolved or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715402>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715402>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        }
        
        /// <summary>
        /// For native objects that already exist; their constructor is not run again.
        /// </summary>
        public Cartoon715402(IntPtr pointer) : base(pointer) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715402>.NativeClassPtr));
            }
        }
    }
}
