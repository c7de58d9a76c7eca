/*
 * Wraps a native IL2CPP object that holds two float settings and exposes them as properties that
 * read and write the object's native memory directly. The static constructor resolves the class,
 * initializes it, and looks up both field handles and the parameterless constructor, and every
 * later member depends on these. The parameterless constructor allocates a new native object and
 * runs its native constructor. The pointer constructor only binds the wrapper to an object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace HeroMotion
{
    public class SightWeaponInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_FPSCameraSightDis;
        private static readonly IntPtr NativeFieldInfoPtr_FPSCameraFOVTime;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The native object is allocated and bound to this wrapper through this(IntPtr) before the
        /// body invokes the native constructor on it. Any exception that constructor reports
        /// through exc is rethrown in managed code.
        /// </summary>
        public unsafe SightWeaponInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SightWeaponInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The arguments are null because the constructor takes no parameters. The returned
            // pointer is not used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SightWeaponInfo()
        {
            Il2CppClassPointerStore<SightWeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "SightWeaponInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SightWeaponInfo>.NativeClassPtr);
            NativeFieldInfoPtr_FPSCameraSightDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightWeaponInfo>.NativeClassPtr, "FPSCameraSightDis");
            NativeFieldInfoPtr_FPSCameraFOVTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightWeaponInfo>.NativeClassPtr, "FPSCameraFOVTime");
            // An empty parameter-type array selects the overload that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SightWeaponInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// The native constructor is not run here, so the fields keep whatever values the native
        /// object already holds.
        /// </summary>
        public SightWeaponInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SightWeaponInfo>.NativeClassPtr));

        public unsafe float FPSCameraSightDis
        {
            get
            {
                // The field offset is queried again on every access and added to the object's base
                // pointer. For example, with an offset of 16 the getter reads the 4-byte float at
                // base plus 16.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSCameraSightDis);
                return *(float*)fieldAddress;
            }
            // The value is written to the same computed address with no range check, so any float,
            // including NaN, is stored as given.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSCameraSightDis)) = value;
            }
        }

        public unsafe float FPSCameraFOVTime
        {
            get
            {
                // Uses the same address scheme as FPSCameraSightDis, but with this field's own
                // handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSCameraFOVTime);
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSCameraFOVTime)) = value;
            }
        }
    }
}
