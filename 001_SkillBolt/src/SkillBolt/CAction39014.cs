/*
 * Exposes a static native method that takes a CSkillBase and returns nothing, so managed code can
 * run it inside the IL2CPP runtime. The static constructor resolves the native class and the
 * method handle once. Action then puts the skill's native pointer in a one-slot argument array,
 * invokes the handle with no instance and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace SkillBolt {
    public sealed class CAction39014 : Il2CppSystem.Object {
        /// <summary>
        /// Native handle for Action(CSkillBase) returning void. The static constructor sets it
        /// before any call can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill) {
            IntPtr intPtr;
            (*(IntPtr*) (&intPtr)) = (IntPtr) 0;
            IntPtr* int_PtrPtr = stackalloc IntPtr[1];
            (*(IntPtr*) ((ulong) int_PtrPtr + (ulong) 0 * (ulong) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            // The instance pointer is zero because the target is static. intPtr receives the
            // native exception object if one is thrown, and the returned pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction39014.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr) 0, (void**) int_PtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static CAction39014() {
            Il2CppClassPointerStore<CAction39014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39014");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39014>.NativeClassPtr);
            CAction39014.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39014>.NativeClassPtr, false, "Action", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        public CAction39014(IntPtr pointer) : base(pointer) {
    }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39014>.NativeClassPtr));
            }
        }
    }
}
