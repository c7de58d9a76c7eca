/*
 * Wraps the IL2CPP class of the same name in Assembly-CSharp-firstpass.dll, so that managed code
 * can call it. The static constructor looks up the native class and its method pointers once.
 * Define and the parameterless constructor then call those methods through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace InControl.UnityDeviceProfiles
{
    public class Xbox360LinuxUnityProfile : InputDeviceProfile
    {
        /// <summary>
        /// Set in the static constructor; Define uses it to find the object's own override when it
        /// is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Define_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void Define()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Resolving through il2cpp_object_get_virtual_method runs the override of the object's
            // runtime type, not only this class's Define.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Xbox360LinuxUnityProfile.NativeMethodInfoPtr_Define_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // intPtr receives a native exception pointer if the call threw; otherwise nothing is
            // raised.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object, wraps it with the pointer constructor, then runs the native
        /// parameterless .ctor on it.
        /// </summary>
        public unsafe Xbox360LinuxUnityProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Xbox360LinuxUnityProfile>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Xbox360LinuxUnityProfile.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Xbox360LinuxUnityProfile()
        {
            Il2CppClassPointerStore<Xbox360LinuxUnityProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl.UnityDeviceProfiles", "Xbox360LinuxUnityProfile");
            // Initializes the native class before its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Xbox360LinuxUnityProfile>.NativeClassPtr);
            // The name, return type and empty parameter list select the zero-argument overload.
            Xbox360LinuxUnityProfile.NativeMethodInfoPtr_Define_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Xbox360LinuxUnityProfile>.NativeClassPtr, false, "Define", "System.Void", new string[0]);
            Xbox360LinuxUnityProfile.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Xbox360LinuxUnityProfile>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Xbox360LinuxUnityProfile(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Xbox360LinuxUnityProfile>.NativeClassPtr));
            }
        }
    }
}
