/*
 * Managed proxy for the native SkillBolt.Cartoon951003, derived from DirectPosCartoon. The static
 * constructor finds the class and the handles for its parameterless .ctor, InitSuccess and Active.
 * The public constructor creates a native instance and runs its .ctor, and Active hands a skill to
 * the override selected by the object's runtime class, rethrowing any native exception.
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
    public class Cartoon951003 : DirectPosCartoon {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Two steps: il2cpp_object_new allocates without constructing, and the invoke in the body
        /// then runs the native parameterless .ctor on the new object.
        /// </summary>
        public unsafe Cartoon951003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951003>.NativeClassPtr)) {
            IntPtr exn = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }
        
        public unsafe void Active(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exn = IntPtr.Zero;
            // The buffer holds one native pointer per parameter and is only read during the invoke
            // call below.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatch goes through the instance's runtime class, so a native override of Active
            // in a subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }

        static Cartoon951003() {
            Il2CppClassPointerStore<Cartoon951003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951003");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951003>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951003>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951003>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951003>.NativeClassPtr, false, "Active", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Attaches this proxy to an existing native object without constructing it again.
        /// </summary>
        public Cartoon951003(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951003>.NativeClassPtr));
            }
        }
    }
}
