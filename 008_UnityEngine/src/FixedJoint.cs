/*
 * Wraps the native FixedJoint class for managed code: the static constructor resolves and
 * initializes the native class, the pointer constructor wraps an existing native object, and the
 * type property turns the stored class pointer into a runtime type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine
{
    public class FixedJoint : Joint
    {
        static FixedJoint() {
            Il2CppClassPointerStore<FixedJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "FixedJoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedJoint>.NativeClassPtr);
        }
        
        public FixedJoint(System.IntPtr pointer) : base(pointer) {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedJoint>.NativeClassPtr)); }
    }
}
