/*
 * Wraps a native validator object and forwards its two Validate overloads, one with a single
 * string and one with two strings, to the native runtime. The static constructor resolves the
 * class and three method handles once, matching them by name and parameter types. Instances either
 * wrap an existing native object or allocate and natively construct a new one. Each Validate call
 * marshals its strings into a native argument array, finds the override for the object's actual
 * class, invokes it and unboxes the boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.SolteMex.Unity
{
    // Namespace: IxvaRia.SolteMex.Unity
    public class AccountValidatorCNReview : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static AccountValidatorCNReview()
        {
            Il2CppClassPointerStore<AccountValidatorCNReview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "AccountValidatorCNReview");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountValidatorCNReview>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<AccountValidatorCNReview>.NativeClassPtr;
            // The lookups below match against these rendered type names, so the two Validate
            // overloads are told apart only by their parameter lists.
            string boolName = IL2CPP.RenderTypeName<bool>(false);
            string stringName = IL2CPP.RenderTypeName<string>(false);
            NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Validate", boolName, new string[] { stringName });
            NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Validate", boolName, new string[] { stringName, stringName });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public AccountValidatorCNReview(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountValidatorCNReview>.NativeClassPtr)); }
        }

        public unsafe bool Validate(string account)
        {
            // Called only for its check that this wrapper refers to a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One native pointer slot per parameter, allocated on the stack for the duration of
            // the call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(account);
            // Looks up the override for the object's runtime class, so a subclass's Validate runs
            // rather than this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed boolean, so unboxing yields a pointer to its value,
            // which is then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe bool Validate(string areaCode, string account)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            // Slot order follows the native signature: areaCode goes in slot 0 and account in slot
            // 1, and swapping them would pass the strings the wrong way round.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(account);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_String_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Allocates the native object first and then runs its native parameterless constructor on
        /// it, so a native exception in that constructor surfaces after allocation.
        /// </summary>
        public unsafe AccountValidatorCNReview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountValidatorCNReview>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
