/*
 * Managed proxy for a native TimerCartoon subclass in Assembly-CSharp. The static constructor
 * looks up the class pointer, runs the class's native initialisation, and then resolves the native
 * parameterless constructor and an InitSuccess(CSkillBase, int) method. The parameterless managed
 * constructor allocates a native object, binds this proxy to it, and runs the native constructor.
 * The IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2202300 : TimerCartoon {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {get {return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202300>.NativeClassPtr));}}
        
        static Cartoon2202300() {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202300>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2202300");
            // Native static initialisation has to run before methods on the class are resolved or
            // called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202300>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched on two parameters in this order, CSkillBase then int.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        }
        
        public Cartoon2202300(IntPtr obj0) : base(obj0) {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// The chained this(...) call allocates the native object and stores its pointer. The body
        /// then calls the native .ctor on that pointer, with a null argument array because the
        /// constructor takes no arguments.
        /// </summary>
        public unsafe Cartoon2202300() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202300>.NativeClassPtr)) {
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Cartoon2202300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            // Turns an exception from the native constructor into a managed throw, so a failed
            // construction does not leave a usable proxy.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
