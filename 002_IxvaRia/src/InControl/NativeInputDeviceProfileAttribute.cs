/*
 * Lets managed code create and refer to an attribute class that lives in the IL2CPP runtime. The
 * static constructor looks up the native class and its parameterless constructor once and stores
 * both pointers. The public constructor then allocates a native object with that class and runs
 * the stored constructor on it. The IntPtr constructor wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace InControl
{
    public class NativeInputDeviceProfileAttribute : Il2CppSystem.Attribute
    {

        /// <summary>
        /// The chained call allocates the native object first, so the body only has to run its
        /// constructor.
        /// </summary>
        public unsafe NativeInputDeviceProfileAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputDeviceProfileAttribute>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Rethrows, as a managed exception, any exception the runtime reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static NativeInputDeviceProfileAttribute()
        {
            Il2CppClassPointerStore<NativeInputDeviceProfileAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl", "NativeInputDeviceProfileAttribute");
            // Initializes the native class before its constructor method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDeviceProfileAttribute>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputDeviceProfileAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public NativeInputDeviceProfileAttribute(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputDeviceProfileAttribute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Passing null arguments when invoking this pointer matches the lookup, which asked for a
        /// constructor with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
