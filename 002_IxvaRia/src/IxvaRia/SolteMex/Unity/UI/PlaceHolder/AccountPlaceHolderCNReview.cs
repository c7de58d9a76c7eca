/*
 * Proxies a native class from Assembly-CSharp-firstpass.dll so managed code can construct it and
 * read two strings from it through parameterless methods. Loading the type runs the static
 * constructor, which finds and initializes the native class and then looks up the two string
 * methods and the constructor by name. Those lookups are cached in readonly static fields. Each
 * string method checks that the wrapper holds a native object and finds the override for that
 * object's class. It calls the method without arguments, raises any exception the runtime
 * reported, and returns the result as a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.PlaceHolder
{
    public class AccountPlaceHolderCNReview : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type from the cached native class pointer, so it depends on
                // the static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountPlaceHolderCNReview>.NativeClassPtr));
            }
        }

        public unsafe string GetAccountContent()
        {
            // Only the null check on the native object matters here; the returned pointer is
            // thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Virtual dispatch: the cached method is resolved against the object's actual class,
            // not this declared class.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccountPlaceHolderCNReview.NativeMethodInfoPtr_GetAccountContent_Public_Virtual_Final_New_String_0);
            // Null is passed for the argument list since there are no parameters; exc is written
            // if the native call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Has to run before the string conversion so an error is raised instead of a bad
            // pointer being read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public unsafe string GetDialogUnBindContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccountPlaceHolderCNReview.NativeMethodInfoPtr_GetDialogUnBindContent_Public_Virtual_Final_New_String_1);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocation and construction are separate steps: the base call creates the raw native
        /// object and the next invoke runs its constructor.
        /// </summary>
        public unsafe AccountPlaceHolderCNReview() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountPlaceHolderCNReview>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccountPlaceHolderCNReview.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored and initialized first, because the method lookups that
        /// follow all depend on it.
        /// </summary>
        static AccountPlaceHolderCNReview()
        {
            Il2CppClassPointerStore<AccountPlaceHolderCNReview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.PlaceHolder", "AccountPlaceHolderCNReview");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountPlaceHolderCNReview>.NativeClassPtr);
            // Lookup key is the method name plus its string return type with no parameters.
            AccountPlaceHolderCNReview.NativeMethodInfoPtr_GetAccountContent_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolderCNReview>.NativeClassPtr, false, "GetAccountContent", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AccountPlaceHolderCNReview.NativeMethodInfoPtr_GetDialogUnBindContent_Public_Virtual_Final_New_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolderCNReview>.NativeClassPtr, false, "GetDialogUnBindContent", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Constructor resolved by the runtime name .ctor, void return, no parameters.
            AccountPlaceHolderCNReview.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolderCNReview>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Used to wrap an object that already exists natively; no allocation or constructor call
        /// happens.
        /// </summary>
        public AccountPlaceHolderCNReview(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Readonly and set only by the static constructor; GetAccountContent reads it on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountContent_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDialogUnBindContent_Public_Virtual_Final_New_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
