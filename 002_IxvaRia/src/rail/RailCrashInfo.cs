/*
 * Wraps a native IL2CPP object of class RailCrashInfo from Assembly-CSharp-firstpass.dll, so
 * managed code can create one and read or write its exception_type field. The static constructor
 * resolves the class, field and parameterless constructor handles once. The public constructor
 * allocates a native object and runs the native .ctor through that handle. The property reaches
 * the field by its raw offset from the object pointer.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace rail
{
    public class RailCrashInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle, used on every access to look up the byte offset of exception_type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_exception_type;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public RailCrashInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<rail.RailCrashInfo>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr __exc = default;
                var __arg0 = (IntPtr*)null;
                // The native constructor takes no arguments, so a null argument array is passed,
                // and any exception it throws comes back in __exc.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        static RailCrashInfo()
        {
            Il2CppClassPointerStore<RailCrashInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailCrashInfo");
            // The class must be initialized and its pointer stored before the field and method
            // lookups below, which both take that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailCrashInfo>.NativeClassPtr);
            NativeFieldInfoPtr_exception_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailCrashInfo>.NativeClassPtr, "exception_type");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailCrashInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        public RailCrashInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<rail.RailCrashInfo>.NativeClassPtr));
            }
        }



        public RailUtilsCrashType exception_type
        {
            get
            {
                unsafe
                {


                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports, and the value is read straight from there as the enum type.
                    IntPtr __result = (IntPtr)((byte*)(__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception_type));
                    return *(rail.RailUtilsCrashType*)__result;

                }


            }
            set
            {
                unsafe
                {


                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // Writes into the native object's memory in place, so any code holding the
                    // same native object sees the new value.
                    IntPtr __result = (IntPtr)((byte*)(__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception_type));
                    *(rail.RailUtilsCrashType*)__result = value;

                }


            }

        }
    }
}
