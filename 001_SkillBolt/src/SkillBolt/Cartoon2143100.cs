/*
 * Wraps the native class Cartoon2143100, a TimerCartoon subtype, so managed code can construct it
 * and send it Trigger calls with a skill. Class lookup, class initialisation and method-handle
 * caching all happen once in the static constructor, in that order. Each later call goes through a
 * cached handle and rethrows native exceptions as managed ones.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2143100 : TimerCartoon {
        /// <summary>
        /// Cached handle of the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        // Constructors
        public unsafe Cartoon2143100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143100>.NativeClassPtr)){
            // The native constructor takes nothing, so the argument pointer stays null.
            IntPtr* intPtr = null;
            IntPtr exception = IntPtr.Zero;
            // The chained constructor only allocated the native object; this call runs its native
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Methods
        public unsafe void Trigger(CSkillBase skill) {
            // Pointer of the receiving object; the NotNull form expects this wrapper to hold a
            // native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The method is resolved on the object itself, so a subclass override of Trigger is
            // the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), intPtr, (void**) intPtr2, ref exception);
            // The native exception slot is checked and rethrown in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143100>.NativeClassPtr));
            }
        }
        
        // Constructors
        static Cartoon2143100() {
            Il2CppClassPointerStore<Cartoon2143100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143100");
            // Runs the native class initialiser before any method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143100>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Trigger is identified by its name and its single skill parameter type.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143100>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        /// <summary>
        /// Builds a wrapper around a pointer to an existing native object, with no allocation.
        /// </summary>
        public Cartoon2143100(IntPtr a) : base(a) {
        }
    }
}
