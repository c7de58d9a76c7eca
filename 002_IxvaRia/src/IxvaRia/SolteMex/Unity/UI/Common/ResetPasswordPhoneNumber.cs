/*
 * Wraps a native IL2CPP object of the password-reset phone-number panel so managed code can drive
 * it through the runtime. The static constructor runs before any member is used; it finds the
 * native class by assembly, namespace and name, then resolves one field and each method by name
 * and signature into the pointer fields below. Each method or property then calls
 * il2cpp_runtime_invoke with the native object pointer and a resolved method pointer. A native
 * exception is turned into a managed one before the call returns. The one field accessor reads and
 * writes native memory directly at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    public class ResetPasswordPhoneNumber : PanelBase
    {
        /// <summary>
        /// Field-info handle that the resetPasswordPhoneNumberBase accessor uses to look up the
        /// field's byte offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_resetPasswordPhoneNumberBase;

        /// <summary>
        /// Each method-info handle is set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PanelInputPhone_Private_get_ResetPasswordInputPhone_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PanelInputNewPassword_Private_get_ResetPasswordInputNewPassword_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BackToInputMobileFromInputNewPassword_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ResetPasswordInputPhone PanelInputPhone
        {
            get
            {
                // The result of this first conversion is discarded; the same conversion runs again
                // to supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelInputPhone_Private_get_ResetPasswordInputPhone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                // arg receives any native exception pointer, and a non-zero one is raised here as
                // a managed exception, so a null result below means the native getter returned
                // null, not that it failed.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // A new wrapper is built on each read, so two reads give distinct managed objects
                // over the same native object; compare their pointers, not the references.
                return (!(ptr == IntPtr.Zero)) ? new ResetPasswordInputPhone(ptr) : null;
            }
        }

        /// <summary>
        /// Follows the same invoke, exception-check and null-to-null wrapping steps as
        /// PanelInputPhone, for the new-password sub-panel.
        /// </summary>
        public unsafe ResetPasswordInputNewPassword PanelInputNewPassword
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelInputNewPassword_Private_get_ResetPasswordInputNewPassword_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return (!(ptr == IntPtr.Zero)) ? new ResetPasswordInputNewPassword(ptr) : null;
            }
        }

        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // The native method returns void, so the returned pointer is unused and only the
            // exception check matters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards with no arguments; any panel switching happens in the native method, not here.
        /// </summary>
        public unsafe void BackToInputMobileFromInputNewPassword()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToInputMobileFromInputNewPassword_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public unsafe void Open(string acct, string areaCode, string mobile = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Three argument slots live on the stack only for this call, in the order acct,
            // areaCode, mobile, which must match the three string parameters resolved for Open.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(acct);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
            // When mobile is omitted, its default value is converted and passed like the other two
            // strings.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(mobile);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Close is looked up on the object's runtime class, so a native override in a subclass
        /// runs. Because this is declared new rather than override, a call made through a PanelBase
        /// reference reaches the base wrapper instead.
        /// </summary>
        public unsafe new void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Builds a fresh object in two steps: il2cpp_object_new allocates the native object
        /// without running a constructor, the pointer constructor wraps it, and the native .ctor is
        /// then invoked on it.
        /// </summary>
        public unsafe ResetPasswordPhoneNumber()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static ResetPasswordPhoneNumber()
        {
            // The class pointer must be set and the class initialized before the field and method
            // lookups below, because each lookup searches this class.
            Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ResetPasswordPhoneNumber");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr);
            NativeFieldInfoPtr_resetPasswordPhoneNumberBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr, "resetPasswordPhoneNumberBase");
            NativeMethodInfoPtr_get_PanelInputPhone_Private_get_ResetPasswordInputPhone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr, isGeneric: false, "get_PanelInputPhone", IL2CPP.RenderTypeName<ResetPasswordInputPhone>(), new string[0]);
            NativeMethodInfoPtr_get_PanelInputNewPassword_Private_get_ResetPasswordInputNewPassword_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr, isGeneric: false, "get_PanelInputNewPassword", IL2CPP.RenderTypeName<ResetPasswordInputNewPassword>(), new string[0]);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr, isGeneric: false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_BackToInputMobileFromInputNewPassword_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr, isGeneric: false, "BackToInputMobileFromInputNewPassword", "System.Void", new string[0]);
            // The three string parameter type names make this lookup pick the three-argument Open
            // and not any other method with that name.
            NativeMethodInfoPtr_Open_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr, isGeneric: false, "Open", "System.Void", new string[3]
            {
                IL2CPP.RenderTypeName<string>(),
                IL2CPP.RenderTypeName<string>(),
                IL2CPP.RenderTypeName<string>()
            });
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr, isGeneric: false, "Close", "System.Void", new string[0]);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and runs no native constructor.
        /// </summary>
        public ResetPasswordPhoneNumber(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetPasswordPhoneNumber>.NativeClassPtr));
            }
        }

        public unsafe ResetPasswordPhoneNumberBase resetPasswordPhoneNumberBase
        {
            get
            {
                // The field lives at the object's native address plus its runtime offset; with an
                // offset of 24, a pointer-sized value is read from address + 24.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetPasswordPhoneNumberBase);
                IntPtr value = *(IntPtr*)((IntPtr)ptr).ToPointer();
                // Zero is returned as null; otherwise a new wrapper is made for the stored
                // pointer.
                return (!(value == IntPtr.Zero)) ? new ResetPasswordPhoneNumberBase(value) : null;
            }
            set
            {
                // Writes the raw native pointer of value into the field slot at the same offset
                // the getter reads.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetPasswordPhoneNumberBase);
                *(IntPtr*)((IntPtr)ptr).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
