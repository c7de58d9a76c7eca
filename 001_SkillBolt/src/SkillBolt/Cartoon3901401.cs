/*
 * Proxy for a native TimerCartoon subclass whose only instance method is Trigger(CSkillBase). The
 * static constructor must finish first: it resolves the class, initialises it natively and caches
 * the constructor, InitSuccess and Trigger handles that every later call depends on. The
 * parameterless constructor allocates the native object and runs its native constructor. Trigger
 * dispatches virtually on the object's runtime class and rethrows native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace SkillBolt {
    public class Cartoon3901401 : TimerCartoon {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Creation takes two steps: il2cpp_object_new yields raw storage that is handed to the
        /// pointer constructor, and then the cached .ctor handle is invoked on it with no
        /// arguments.
        /// </summary>
        public unsafe Cartoon3901401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901401>.NativeClassPtr)) {
            IntPtr intPtr;
            (*(IntPtr*) (&intPtr)) = (IntPtr) 0;
            void* voidPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3901401.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe void Trigger(CSkillBase skill) {
            // Throws early when called on a null proxy; the pointer it returns is fetched again
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            (*(IntPtr*) (&intPtr)) = (IntPtr) 0;
            IntPtr* int_PtrPtr = stackalloc IntPtr[1];
            (*(IntPtr*) ((ulong) int_PtrPtr + (ulong) 0 * (ulong) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            // Resolution runs against the object itself, not the cached handle alone, so a native
            // override of Trigger is what runs. intPtr collects any thrown exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3901401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) int_PtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static Cartoon3901401() {
            Il2CppClassPointerStore<Cartoon3901401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901401");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901401>.NativeClassPtr);
            Cartoon3901401.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by its two parameter types, CSkillBase then int, in that
            // order.
            Cartoon3901401.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3901401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901401>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        public Cartoon3901401(IntPtr pointer) : base(pointer) {
    }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901401>.NativeClassPtr));
            }
        }
    }
}
