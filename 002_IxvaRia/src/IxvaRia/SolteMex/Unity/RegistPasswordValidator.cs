/*
 * Wraps a native RegistPasswordValidator object with the same shape as the login validator. One
 * constructor builds a native instance and another adopts a pointer. Its Validate method sends one
 * string to native code and returns the boolean it reports. Handles for the class, Validate and
 * the constructor are resolved once in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class RegistPasswordValidator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static RegistPasswordValidator()
        {
            Il2CppClassPointerStore<RegistPasswordValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "RegistPasswordValidator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistPasswordValidator>.NativeClassPtr);
            // Identified by name, a rendered bool return type and one rendered string parameter.
            RegistPasswordValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegistPasswordValidator>.NativeClassPtr, false, "Validate", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            RegistPasswordValidator.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegistPasswordValidator>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public RegistPasswordValidator(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegistPasswordValidator>.NativeClassPtr));
            }
        }

        public unsafe bool Validate(string pwd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The input string is marshalled to a native string inside a one-slot argument array.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(pwd);
            // Resolving through the live object's class lets an override of Validate take effect.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegistPasswordValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any exception raised in native code is rethrown here before the return value is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool out of the boxed native result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates the native instance and runs its parameterless native constructor, rethrowing
        /// any exception it raises.
        /// </summary>
        public unsafe RegistPasswordValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistPasswordValidator>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistPasswordValidator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
