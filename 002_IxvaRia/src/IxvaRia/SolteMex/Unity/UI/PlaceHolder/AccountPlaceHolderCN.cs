/*
 * Lets managed code create and call a class that lives in the IL2CPP runtime and exposes two
 * parameterless string methods. The static constructor must run first. It resolves the native
 * class from Assembly-CSharp-firstpass.dll, initializes it, and caches one method pointer per
 * member. Each instance call then reads those cached pointers and turns the wrapper into its
 * native object pointer. It resolves the implementation for that object, invokes it, rethrows any
 * native exception, and converts the native string result into a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.PlaceHolder
{
    public class AccountPlaceHolderCN : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer cached by the static constructor, maps it to a runtime
                // type handle and wraps that as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountPlaceHolderCN>.NativeClassPtr));
            }
        }

        public unsafe string GetAccountContent()
        {
            // Called only for its null check on the wrapped native object; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The lookup goes through the object's own class, so an override defined by the
            // object's runtime class is the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccountPlaceHolderCN.NativeMethodInfoPtr_GetAccountContent_Public_Virtual_Final_New_String_0);
            // The method takes no arguments, so the argument array is null; exc receives the
            // native exception object if the call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Checked before the result is touched, so a failed call surfaces as a managed
            // exception instead of a conversion of an invalid return pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public unsafe string GetDialogUnBindContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccountPlaceHolderCN.NativeMethodInfoPtr_GetDialogUnBindContent_Public_Virtual_Final_New_String_1);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The base call only allocates the native object; the native parameterless constructor is
        /// then invoked on it explicitly to initialize its state.
        /// </summary>
        public unsafe AccountPlaceHolderCN() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountPlaceHolderCN>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccountPlaceHolderCN.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class must be resolved and initialized before the method lookups below, because each
        /// lookup takes the class pointer.
        /// </summary>
        static AccountPlaceHolderCN()
        {
            Il2CppClassPointerStore<AccountPlaceHolderCN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.PlaceHolder", "AccountPlaceHolderCN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountPlaceHolderCN>.NativeClassPtr);
            // Matched by name, a string return type and an empty parameter list.
            AccountPlaceHolderCN.NativeMethodInfoPtr_GetAccountContent_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolderCN>.NativeClassPtr, false, "GetAccountContent", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AccountPlaceHolderCN.NativeMethodInfoPtr_GetDialogUnBindContent_Public_Virtual_Final_New_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolderCN>.NativeClassPtr, false, "GetDialogUnBindContent", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // The native constructor is found under its runtime name .ctor with a void return.
            AccountPlaceHolderCN.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolderCN>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public AccountPlaceHolderCN(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Set once in the static constructor and read by every call to the matching method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountContent_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDialogUnBindContent_Public_Virtual_Final_New_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
