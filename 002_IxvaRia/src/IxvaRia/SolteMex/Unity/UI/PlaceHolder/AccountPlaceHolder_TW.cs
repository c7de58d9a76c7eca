/*
 * Gives managed code a handle on a native class that can be constructed and asked for two strings.
 * Type loading triggers the static constructor. It locates the class in
 * Assembly-CSharp-firstpass.dll, initializes it, and stores a native method pointer for each of
 * the two string methods and the constructor. A string call confirms the wrapper has a native
 * object and resolves the method against that object's own class. It invokes the method with no
 * arguments, raises a managed exception if the runtime reported one, and otherwise converts the
 * returned native string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.PlaceHolder
{
    public class AccountPlaceHolder_TW : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer the static constructor stored; it wraps that
                // class's runtime type as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountPlaceHolder_TW>.NativeClassPtr));
            }
        }

        public unsafe string GetAccountContent()
        {
            // Kept for its null check on the native object; the value it returns is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolving through the object's class means a derived class's implementation is the
            // one picked.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccountPlaceHolder_TW.NativeMethodInfoPtr_GetAccountContent_Public_Virtual_Final_New_String_0);
            // No parameters, hence the null argument array; exc is filled only if the native
            // method throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Ordering matters: an exception is raised here before any attempt to convert the
            // return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public unsafe string GetDialogUnBindContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccountPlaceHolder_TW.NativeMethodInfoPtr_GetDialogUnBindContent_Public_Virtual_Final_New_String_1);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Creates the raw native object through the base constructor, then runs the native
        /// parameterless constructor so the object is initialized.
        /// </summary>
        public unsafe AccountPlaceHolder_TW() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountPlaceHolder_TW>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccountPlaceHolder_TW.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and initializes the class before anything else, since every method lookup below
        /// is keyed on its pointer.
        /// </summary>
        static AccountPlaceHolder_TW()
        {
            Il2CppClassPointerStore<AccountPlaceHolder_TW>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.PlaceHolder", "AccountPlaceHolder_TW");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountPlaceHolder_TW>.NativeClassPtr);
            // Found by name with a string return type and no parameters.
            AccountPlaceHolder_TW.NativeMethodInfoPtr_GetAccountContent_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolder_TW>.NativeClassPtr, false, "GetAccountContent", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AccountPlaceHolder_TW.NativeMethodInfoPtr_GetDialogUnBindContent_Public_Virtual_Final_New_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolder_TW>.NativeClassPtr, false, "GetDialogUnBindContent", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Looked up as .ctor returning void with no parameters; the allocating constructor
            // invokes it.
            AccountPlaceHolder_TW.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountPlaceHolder_TW>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts a native object that already exists; no allocation and no constructor call.
        /// </summary>
        public AccountPlaceHolder_TW(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Written only in the static constructor and read each time GetAccountContent runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountContent_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDialogUnBindContent_Public_Virtual_Final_New_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
