/*
 * Wraps a native IL2CPP class so managed code can construct it and call its Define method. The
 * static constructor resolves the native class and the method handles once. The instance members
 * pass those handles to il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace InControl.NativeDeviceProfiles
{
    public class Xbox360DriverMacNativeProfile : InputDeviceProfile
    {
        public new unsafe void Define()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          // Resolving through il2cpp_object_get_virtual_method uses the object's runtime class, so
          // an override of Define in a native subclass is what runs.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Define_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The chained constructor only allocates and wraps a native object; the native .ctor still
        /// has to be invoked in the body below.
        /// </summary>
        public unsafe Xbox360DriverMacNativeProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Xbox360DriverMacNativeProfile>.NativeClassPtr))
        {
          IntPtr exception = IntPtr.Zero;
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Xbox360DriverMacNativeProfile()
        {
          // The class pointer must be stored first, because every method lookup below and the
          // Il2CppType getter read it.
          Il2CppClassPointerStore<Xbox360DriverMacNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl.NativeDeviceProfiles", "Xbox360DriverMacNativeProfile");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Xbox360DriverMacNativeProfile>.NativeClassPtr);
          NativeMethodInfoPtr_Define_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Xbox360DriverMacNativeProfile>.NativeClassPtr, false, "Define", "System.Void", new string[0]);
          // This handle is the native parameterless ".ctor", looked up by name and return type.
          NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Xbox360DriverMacNativeProfile>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public Xbox360DriverMacNativeProfile(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Define_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Xbox360DriverMacNativeProfile>.NativeClassPtr));
            }
        }
    }
}
