/*
 * Binds managed code to the native class Cartoon2142402, a TimerCartoon subtype, so callers can
 * create one and call its Trigger method with a skill. The static constructor resolves the method
 * handles once, after the class pointer is found and initialised. The constructor and Trigger then
 * invoke through those handles and turn any native exception into a managed throw.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2142402 : TimerCartoon {
        /// <summary>
        /// Handle of the native .ctor that the public constructor calls right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        // Constructors
        public unsafe Cartoon2142402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2142402>.NativeClassPtr)){
            // No argument array is built because the native constructor has no parameters.
            IntPtr* intPtr = null;
            IntPtr exception = IntPtr.Zero;
            // Initialises the object allocated by the chained constructor; without this call the
            // native constructor logic never runs on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Methods
        public unsafe void Trigger(CSkillBase skill) {
            // Trigger is an instance method, so the object's own pointer is passed, unlike the
            // static wrappers that pass IntPtr.Zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The virtual lookup chooses the runtime class's override. A null skill is passed as a
            // null pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), intPtr, (void**) intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2142402>.NativeClassPtr));
            }
        }
        
        // Constructors
        static Cartoon2142402() {
            Il2CppClassPointerStore<Cartoon2142402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2142402");
            // Must run before the lookups below, which read the class pointer set on the previous
            // line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2142402>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2142402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched by name and by the rendered types of a skill and an int.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2142402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2142402>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        /// <summary>
        /// Adopts a native object that already exists, for example a pointer handed back by the
        /// runtime.
        /// </summary>
        public Cartoon2142402(IntPtr a) : base(a) {
        }
    }
}
