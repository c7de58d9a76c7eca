/*
 * Exposes read-only static settings of a native IL2CPP configuration class: one string and eleven
 * booleans. The static constructor resolves the native class and has the runtime run its class
 * initialization. It then looks up a native getter and setter for each boolean plus a getter for
 * the string, and stores the handles in static fields. Each property calls its native static
 * getter with no instance and no arguments and raises any native exception. It then converts the
 * result: the string through the runtime's string conversion, each boolean by unboxing the
 * returned object. Values are read from the native side on every access, with nothing kept here
 * between reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex
{
    public sealed class ZMConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static string on each access and converts it to a managed string, so a
        /// change made on the native side shows up on the next read.
        /// </summary>
        public static unsafe string GameObjectName
        {
            get
            {
                // Named method_info, but it receives the native exception pointer from
                // il2cpp_runtime_invoke; zero means the call completed normally.
                IntPtr method_info = default;
                // IntPtr.Zero as the instance and a null argument array match a static getter that
                // takes no parameters.
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObjectName_Public_Static_get_String_0, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                return IL2CPP.Il2CppStringToManaged(intPtr_t);
            }
        }
        
        /// <summary>
        /// Reads the native static flag through the handle for get_EnableZMAuth.
        /// </summary>
        public static unsafe bool EnableZMAuth
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableZMAuth_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                // il2cpp_runtime_invoke returns value-type results boxed, so the returned object
                // is unboxed and the value read through a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Follows the same call pattern as EnableZMAuth but through the handle with suffix 1; each
        /// property must use its own handle, since a mixed-up handle would quietly return another
        /// flag's value.
        /// </summary>
        public static unsafe bool EnableZMServicePermission
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableZMServicePermission_Public_Static_get_Boolean_1, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Reads the offline-login flag through the handle resolved from get_EnableOfflineLogin.
        /// </summary>
        public static unsafe bool EnableOfflineLogin
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableOfflineLogin_Public_Static_get_Boolean_2, IntPtr.Zero, (void**)null, ref method_info);
                // The exception check runs before the unbox, so a failed native call never reaches
                // the pointer read below.
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Read fresh from native code on every access, so two reads within one step can differ if
        /// native code changes the value in between.
        /// </summary>
        public static unsafe bool IsOverseaVersion
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOverseaVersion_Public_Static_get_Boolean_3, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Reads the flag through the handle resolved from get_EnableFindGuestAccount, suffix 4.
        /// </summary>
        public static unsafe bool EnableFindGuestAccount
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableFindGuestAccount_Public_Static_get_Boolean_4, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
                // dereferencing it gives the flag.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Only a getter is exposed here, although the native setter handle with suffix 5 is
        /// resolved in the static constructor as well.
        /// </summary>
        public static unsafe bool EnableAreaCodeDropdown
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableAreaCodeDropdown_Public_Static_get_Boolean_5, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Reads the flag through the handle for get_EnableFacebookLogin, suffix 6; no arguments
        /// are passed.
        /// </summary>
        public static unsafe bool EnableFacebookLogin
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableFacebookLogin_Public_Static_get_Boolean_6, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Reads the flag through the handle for get_EnableAdjustWithScreenKeyboard, suffix 7.
        /// </summary>
        public static unsafe bool EnableAdjustWithScreenKeyboard
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableAdjustWithScreenKeyboard_Public_Static_get_Boolean_7, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Reads the flag through the handle for get_EnableCloseDialogVerification, suffix 8.
        /// </summary>
        public static unsafe bool EnableCloseDialogVerification
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableCloseDialogVerification_Public_Static_get_Boolean_8, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Unlike the Enable flags, this one and DisableResetPassword are named for turning
        /// something off; the native value is returned as read, with no inversion.
        /// </summary>
        public static unsafe bool DisableSignUp
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableSignUp_Public_Static_get_Boolean_9, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Last of the boolean getters, using the handle with suffix 10.
        /// </summary>
        public static unsafe bool DisableResetPassword
        {
            get
            {
                IntPtr method_info = default;
                IntPtr intPtr_t = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableResetPassword_Public_Static_get_Boolean_10, IntPtr.Zero, (void**)null, ref method_info);
                Il2CppException.RaiseExceptionIfNecessary(method_info);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr_t);
            }
        }
        /// <summary>
        /// Runs once before any static member is used, so every handle is set before the first
        /// property read.
        /// </summary>
        static ZMConfig()
        {
            // Resolved by assembly file, the native namespace IxvaRia.ZmSdk and the class name; it
            // is stored first because every lookup below reads it.
            Il2CppClassPointerStore<ZMConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk", "ZMConfig");
            // Asks the runtime to run the native class's static initialization before any getter
            // reads the values, so the first read sees initialized statics.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr);
            // Getter lookups give only a name and a return type, which matches methods with no
            // parameters.
            NativeMethodInfoPtr_get_GameObjectName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_GameObjectName", IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_get_EnableZMAuth_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_EnableZMAuth", IL2CPP.RenderTypeName<bool>(false));
            // Setter lookups also give System.Void as the return type and a one-element array with
            // the bool type name; if either drifts from the native declaration, the lookup no
            // longer matches that setter.
            NativeMethodInfoPtr_set_EnableZMAuth_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_EnableZMAuth", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_EnableZMServicePermission_Public_Static_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_EnableZMServicePermission", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_EnableZMServicePermission_Public_Static_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_EnableZMServicePermission", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_EnableOfflineLogin_Public_Static_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_EnableOfflineLogin", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_EnableOfflineLogin_Public_Static_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_EnableOfflineLogin", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_IsOverseaVersion_Public_Static_get_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_IsOverseaVersion", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_IsOverseaVersion_Public_Static_set_Void_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_IsOverseaVersion", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_EnableFindGuestAccount_Public_Static_get_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_EnableFindGuestAccount", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_EnableFindGuestAccount_Public_Static_set_Void_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_EnableFindGuestAccount", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_EnableAreaCodeDropdown_Public_Static_get_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_EnableAreaCodeDropdown", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_EnableAreaCodeDropdown_Public_Static_set_Void_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_EnableAreaCodeDropdown", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_EnableFacebookLogin_Public_Static_get_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_EnableFacebookLogin", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_EnableFacebookLogin_Public_Static_set_Void_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_EnableFacebookLogin", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_EnableAdjustWithScreenKeyboard_Public_Static_get_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_EnableAdjustWithScreenKeyboard", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_EnableAdjustWithScreenKeyboard_Public_Static_set_Void_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_EnableAdjustWithScreenKeyboard", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_EnableCloseDialogVerification_Public_Static_get_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_EnableCloseDialogVerification", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_EnableCloseDialogVerification_Public_Static_set_Void_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_EnableCloseDialogVerification", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_DisableSignUp_Public_Static_get_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_DisableSignUp", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_DisableSignUp_Public_Static_set_Void_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_DisableSignUp", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_DisableResetPassword_Public_Static_get_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "get_DisableResetPassword", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_DisableResetPassword_Public_Static_set_Void_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr, false, "set_DisableResetPassword", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
        }

        /// <summary>
        /// Wraps an existing native instance by pointer; every property exposed here is static and
        /// none uses an instance.
        /// </summary>
        public ZMConfig(IntPtr a) : base(a) {}
        
        /// <summary>
        /// Handle names combine get or set, the property, the return type and a running index;
        /// getter and setter of one flag share the index, e.g. get_IsOverseaVersion and
        /// set_IsOverseaVersion both end in 3, while the string getter and EnableZMAuth both end in
        /// 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GameObjectName_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnableZMAuth_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnableZMAuth_Public_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnableZMServicePermission_Public_Static_get_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnableZMServicePermission_Public_Static_set_Void_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnableOfflineLogin_Public_Static_get_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnableOfflineLogin_Public_Static_set_Void_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOverseaVersion_Public_Static_get_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOverseaVersion_Public_Static_set_Void_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnableFindGuestAccount_Public_Static_get_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnableFindGuestAccount_Public_Static_set_Void_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnableAreaCodeDropdown_Public_Static_get_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnableAreaCodeDropdown_Public_Static_set_Void_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnableFacebookLogin_Public_Static_get_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnableFacebookLogin_Public_Static_set_Void_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnableAdjustWithScreenKeyboard_Public_Static_get_Boolean_7;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnableAdjustWithScreenKeyboard_Public_Static_set_Void_Boolean_7;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnableCloseDialogVerification_Public_Static_get_Boolean_8;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnableCloseDialogVerification_Public_Static_set_Void_Boolean_8;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisableSignUp_Public_Static_get_Boolean_9;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisableSignUp_Public_Static_set_Void_Boolean_9;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisableResetPassword_Public_Static_get_Boolean_10;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisableResetPassword_Public_Static_set_Void_Boolean_10;
        
        /// <summary>
        /// Builds the Type from the stored class pointer, so it relies on the static constructor
        /// having resolved the class.
        /// </summary>
        [Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMConfig>.NativeClassPtr));
    }
}
