/*
 * Lets managed code call the static native method Action of SkillBolt.CAction9212 in the IL2CPP
 * runtime. The static constructor resolves the native class and the method handle once, before
 * anything else in the class is used. Action then puts its one argument in a one-slot pointer
 * array, invokes the handle with no instance, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt {
    public sealed class CAction9212 : Il2CppSystem.Object {
        public static unsafe void Action(CSkillBase skill) {
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero stands in for the instance because the native method is static. The
            // return pointer carries nothing for a void method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CAction9212.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction9212() {
            Il2CppClassPointerStore<CAction9212>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9212");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9212>.NativeClassPtr);
            CAction9212.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9212>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        public CAction9212(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9212>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
