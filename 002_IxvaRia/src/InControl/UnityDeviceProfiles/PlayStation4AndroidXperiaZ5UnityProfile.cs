/*
 * Wraps a native IL2CPP class for a PlayStation 4 controller profile so managed code can create
 * one and call its Define method through the IL2CPP runtime. The static constructor finds the
 * native class and both method handles once. The parameterless constructor allocates a native
 * object and runs its native constructor. Define dispatches through the object's virtual method
 * table, and each native call's exception pointer is checked straight after it.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace InControl.UnityDeviceProfiles
{
    public class PlayStation4AndroidXperiaZ5UnityProfile : InputDeviceProfile
    {
        // Metadata: System.Void InControl.UnityDeviceProfiles.PlayStation4AndroidXperiaZ5UnityProfile::Define()
        public unsafe void Define()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The method is resolved against the object's runtime class, so a subclass override of
            // Define runs. A null argument array fits a method with no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Define_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A non-zero pointer means the native call threw, and it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Metadata: System.Void InControl.UnityDeviceProfiles.PlayStation4AndroidXperiaZ5UnityProfile::.ctor()
        public unsafe PlayStation4AndroidXperiaZ5UnityProfile()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayStation4AndroidXperiaZ5UnityProfile>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The chained constructor only allocates and wraps the native object, so the native
            // constructor must still be invoked here.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Define_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static PlayStation4AndroidXperiaZ5UnityProfile()
        {
            Il2CppClassPointerStore<PlayStation4AndroidXperiaZ5UnityProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl.UnityDeviceProfiles", "PlayStation4AndroidXperiaZ5UnityProfile");
            // Runs the native class's static initialisation before its methods are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayStation4AndroidXperiaZ5UnityProfile>.NativeClassPtr);
            // The empty string array matches a method that takes no parameters.
            NativeMethodInfoPtr_Define_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayStation4AndroidXperiaZ5UnityProfile>.NativeClassPtr, isGeneric: false, "Define", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayStation4AndroidXperiaZ5UnityProfile>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PlayStation4AndroidXperiaZ5UnityProfile(IntPtr pointer) : base(pointer) // Metadata: System.Void InControl.UnityDeviceProfiles.PlayStation4AndroidXperiaZ5UnityProfile::.ctor(System.IntPtr)
        {
        }

        // Metadata: System.Type InControl.UnityDeviceProfiles.PlayStation4AndroidXperiaZ5UnityProfile::Il2CppType
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayStation4AndroidXperiaZ5UnityProfile>.NativeClassPtr));
    }
}
