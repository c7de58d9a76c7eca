/*
 * Forwards calls from a managed wrapper to a native validator class that has a one-string and a
 * two-string Validate, both returning a boolean. Class lookup, class initialization and the
 * resolution of three method handles happen once, in the static constructor, before any instance
 * is used. Each Validate converts its arguments to native strings, dispatches virtually on the
 * wrapped object, rethrows any native exception and reads the unboxed boolean. A new instance is
 * either a wrapper over an existing pointer or a freshly allocated native object whose native
 * constructor has already run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.SolteMex.Unity
{
    // Namespace: IxvaRia.SolteMex.Unity
    public class AccountValidatorTW : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static AccountValidatorTW()
        {
            // Every later lookup and allocation in this class depends on this stored class
            // pointer.
            Il2CppClassPointerStore<AccountValidatorTW>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "AccountValidatorTW");
            // Runs the native class's initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountValidatorTW>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<AccountValidatorTW>.NativeClassPtr;
            string boolName = IL2CPP.RenderTypeName<bool>(false);
            string stringName = IL2CPP.RenderTypeName<string>(false);
            NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Validate", boolName, new string[] { stringName });
            // The same method name is resolved twice; the parameter type list, with one entry or
            // two, selects the overload.
            NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Validate", boolName, new string[] { stringName, stringName });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Used when a native object already exists, so no native constructor runs.
        /// </summary>
        public AccountValidatorTW(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountValidatorTW>.NativeClassPtr)); }
        }

        public unsafe bool Validate(string content)
        {
            // Checks that this wrapper still refers to a native object before any arguments are
            // marshalled; the result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(content);
            // Uses virtual dispatch, so the implementation chosen depends on the wrapped object's
            // actual native class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boolean value out of the boxed native result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe bool Validate(string areaCode, string account)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            // areaCode takes the first slot and account the second, matching the two-string native
            // signature.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(account);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_String_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Creates a native object of this class and runs its native constructor; a native failure
        /// is rethrown as a managed exception.
        /// </summary>
        public unsafe AccountValidatorTW() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountValidatorTW>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
