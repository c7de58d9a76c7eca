/*
 * Proxy for a native cartoon class derived from TimerCartoon, letting managed code create
 * instances and call its Active and Trigger methods. The static constructor resolves the class,
 * runs its native class initializer and caches handles for the constructor,
 * InitSuccess(CSkillBase, int), Active and Trigger. Creating an instance allocates a native object
 * and then runs its native constructor. Each instance call checks this, resolves the virtual
 * override on the object's runtime class and invokes it with the skill pointer as the single
 * argument. Native exceptions surface as managed ones after every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace SkillBolt {
    public class Cartoon3901400 : TimerCartoon {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// Allocation alone does not run the native .ctor. The pointer constructor binds this proxy
        /// to the new object, and then the cached .ctor handle is invoked with a null argument
        /// array because it takes no parameters.
        /// </summary>
        public unsafe Cartoon3901400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901400>.NativeClassPtr)) {
            IntPtr intPtr;
            (*(IntPtr*) (&intPtr)) = (IntPtr) 0;
            void* voidPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3901400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe void Active(CSkillBase skill) {
            // The result is discarded: this call is a guard that fails on a null this before any
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            (*(IntPtr*) (&intPtr)) = (IntPtr) 0;
            IntPtr* int_PtrPtr = stackalloc IntPtr[1];
            (*(IntPtr*) ((ulong) int_PtrPtr + (ulong) 0 * (ulong) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            // Looks up the override for the object's actual native class, so a subclass that
            // overrides Active has its version run instead of this class's.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3901400.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) int_PtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same call pattern as Active, but through the cached Trigger handle; the skill pointer
        /// fills the only argument slot.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            (*(IntPtr*) (&intPtr)) = (IntPtr) 0;
            IntPtr* int_PtrPtr = stackalloc IntPtr[1];
            (*(IntPtr*) ((ulong) int_PtrPtr + (ulong) 0 * (ulong) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3901400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) int_PtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static Cartoon3901400() {
            Il2CppClassPointerStore<Cartoon3901400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901400");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901400>.NativeClassPtr);
            // The constructor handle is looked up as .ctor returning System.Void with an empty
            // parameter list, which matches the zero-argument invoke in the parameterless
            // constructor.
            Cartoon3901400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3901400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3901400.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901400>.NativeClassPtr, false, "Active", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon3901400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901400>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor. The
        /// parameterless constructor uses it right after allocation.
        /// </summary>
        public Cartoon3901400(IntPtr pointer) : base(pointer) {
    }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the cached class pointer into the runtime Type of this class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901400>.NativeClassPtr));
            }
        }
    }
}
