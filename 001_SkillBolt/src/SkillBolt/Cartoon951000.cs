/*
 * Managed proxy for the native SkillBolt.Cartoon951000, a subclass of ThrowByPowerCartoon. The
 * static constructor resolves the native class and one method handle per wrapped member. The
 * public constructor allocates a native instance and runs its native .ctor. Hit and HitStatic
 * forward a skill to whichever override the object's runtime class provides, and any native
 * exception raised during a call is rethrown on the managed side.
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
    public class Cartoon951000 : ThrowByPowerCartoon {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Order matters: il2cpp_object_new only allocates the native object, the chained pointer
        /// constructor binds this proxy to it, and only then is the native parameterless .ctor
        /// invoked on that pointer.
        /// </summary>
        public unsafe Cartoon951000() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951000>.NativeClassPtr)) {
            IntPtr exn = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }
        
        public unsafe void Hit(CSkillBase skill) {
            // Called for its check that this proxy refers to a native object; the returned pointer
            // is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exn = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved against the object's runtime class first, so a native
            // override in a subclass runs instead of this class's Hit.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }
        
        public unsafe void HitStatic(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exn = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same virtual dispatch as Hit, but through the separate HitStatic handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }

        static Cartoon951000() {
            Il2CppClassPointerStore<Cartoon951000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951000");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951000>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951000>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951000>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951000>.NativeClassPtr, false, "Hit", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951000>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, for instances
        /// already created on the native side.
        /// </summary>
        public Cartoon951000(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951000>.NativeClassPtr));
            }
        }
    }
}
