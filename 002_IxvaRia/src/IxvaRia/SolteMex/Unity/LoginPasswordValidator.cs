/*
 * Wraps a native LoginPasswordValidator object. Managed code can create one or adopt an existing
 * pointer, then call Validate, which passes a string to the native method and returns its boolean
 * verdict. The static constructor resolves the class and the Validate and constructor handles,
 * which every call then uses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class LoginPasswordValidator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static LoginPasswordValidator()
        {
            Il2CppClassPointerStore<LoginPasswordValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "LoginPasswordValidator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginPasswordValidator>.NativeClassPtr);
            // Validate is matched by name, rendered bool return type and a single rendered string
            // parameter.
            LoginPasswordValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPasswordValidator>.NativeClassPtr, false, "Validate", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            LoginPasswordValidator.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPasswordValidator>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts an existing native object by pointer; no native constructor runs.
        /// </summary>
        public LoginPasswordValidator(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginPasswordValidator>.NativeClassPtr));
            }
        }

        public unsafe bool Validate(string password)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The password is copied into a native string and placed in the one-slot argument
            // array.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(password);
            // Dispatch goes through the object's runtime class, so a subclass override of Validate
            // is what runs.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginPasswordValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call hands back a boxed bool; unboxing yields a pointer to its value,
            // which is read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor on it.
        /// </summary>
        public unsafe LoginPasswordValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginPasswordValidator>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoginPasswordValidator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
