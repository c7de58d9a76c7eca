/*
 * Exposes a static account API whose work runs inside the IL2CPP runtime: each managed property or
 * method packs its arguments into native pointers and hands them, with a stored method handle, to
 * il2cpp_runtime_invoke. After each call it turns any native exception into a managed one. State
 * such as the bind info, init helper and sign key lives on the native side and is reached only
 * through the static getters and setters. Init receives a gate string, sign key, login callback
 * and init helper; the login, bind, switch and sign-up calls pass credentials and result delegates
 * the same way.
 */
using System;
using IxvaRia.SolteMex.Unity.GameServer;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity
{
    public partial class ZMImplGS : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields named after each constant; being static readonly,
        /// each can be assigned only while the type is initialized. The wrappers below reach this
        /// state through method handles, not through these field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ErrorOccuredHandler;

        private static readonly nint NativeFieldInfoPtr_errorsBase;

        private static readonly nint NativeFieldInfoPtr_accountBindInfo;

        private static readonly nint NativeFieldInfoPtr_initType;

        private static readonly nint NativeFieldInfoPtr_signKey;

        private static readonly nint NativeFieldInfoPtr_CachedEldalixAccount;

        /// <summary>
        /// Each method handle's name encodes accessibility, kind, return type and parameter types,
        /// plus an index suffix that keeps same-named overloads apart. The AccountBindInfo getter
        /// below passes this handle with no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AccountBindInfo_Public_Static_get_IDictionary_2_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_set_AccountBindInfo_Private_Static_set_Void_IDictionary_2_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_get_InitType_Public_Static_get_InitHelper_0;

        private static readonly nint NativeMethodInfoPtr_set_InitType_Public_Static_set_Void_InitHelper_0;

        private static readonly nint NativeMethodInfoPtr_get_SignKey_Public_Static_get_ArrayOf_Byte_0;

        private static readonly nint NativeMethodInfoPtr_set_SignKey_Public_Static_set_Void_ArrayOf_Byte_0;

        /// <summary>
        /// The name lists the native parameters in order: string, byte array, two-string action,
        /// InitHelper. The Init wrapper must fill its argument slots in exactly this order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_String_ArrayOf_Byte_Action_2_String_String_InitHelper_0;

        private static readonly nint NativeMethodInfoPtr_SetGameServer_Public_Static_Void_IGameServerAPI_0;

        private static readonly nint NativeMethodInfoPtr_ErrorOccur_Public_Static_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_SetCurAccessAuthForChengduServer_Public_Static_Void_String_1;

        private static readonly nint NativeMethodInfoPtr_LogInWithEldalix_Public_Static_Void_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_LogInWithFacebook_Public_Static_Void_String_String_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_LogInWithMobile_Public_Static_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Static_Void_String_String_String_EldalixDelegate_1_IBindResult_0;

        private static readonly nint NativeMethodInfoPtr_ConvertFacebookToMobile_Public_Static_Void_String_String_String_Action_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_BindFacebookToCurMoible_Public_Static_Void_String_String_String_Action_0;

        private static readonly nint NativeMethodInfoPtr_RequestSwitchAccount_Public_Static_Void_String_String_String_EldalixDelegate_1_IConversionResult_0;

        private static readonly nint NativeMethodInfoPtr_RequestSwitchFBAccount_Public_Static_Void_String_String_String_EldalixDelegate_1_IConversionResult_1;

        private static readonly nint NativeMethodInfoPtr_SwitchAccountWithMobile_Public_Static_Void_String_String_1;

        /// <summary>
        /// The name marks the native method private, but the LogInWithPermission wrapper is public
        /// and invokes it the same way as the public methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LogInWithPermission_Private_Static_Void_Action_2_String_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_SignUpAndBindMail_Public_Static_Void_String_String_String_EldalixDelegate_1_IRenraLin_0;

        private static readonly nint NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Static_Void_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0;

        private static readonly nint NativeMethodInfoPtr_RequestMailInfo_Public_Static_Void_String_EldalixDelegate_1_IGetMailInfoResult_0;

        private static readonly nint NativeMethodInfoPtr_CheckAccountBindState_Public_Static_Void_String_Int32_Action_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_QueryRoleInfo_Public_Static_Void_Int32_Int32_List_1_String_List_1_String_EldalixDelegate_1_IQueryRoleInfoResult_0;

        private static readonly nint NativeMethodInfoPtr_ApplyNewIdentifier_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnApplyNewUniqueIdentifier_Private_Static_Void_IRenraLin_0;

        private static readonly nint NativeMethodInfoPtr_SignUpByMail_Public_Static_Void_String_String_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0;

        private static readonly nint NativeMethodInfoPtr_SignUp_Public_Static_Void_Boolean_String_String_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0;

        private static readonly nint NativeMethodInfoPtr_RequestSMSCode_Public_Static_Void_String_Nullable_1_SMSCode_UseScene_EldalixDelegate_1_IRenraLin_0;

        private static readonly nint NativeMethodInfoPtr_RequestVoiceCode_Public_Static_Void_String_Nullable_1_SMSCode_UseScene_EldalixDelegate_1_IRenraLin_1;

        private static readonly nint NativeMethodInfoPtr_RequestImgCode_Public_Static_Void_EldalixDelegate_1_IRenraLin_0;

        private static readonly nint NativeMethodInfoPtr_RequestResettingMethod_Public_Static_Void_String_String_String_EldalixDelegate_1_IRenraLin_1;

        private static readonly nint NativeMethodInfoPtr_ResendActiveMail_Public_Static_Void_String_EldalixDelegate_1_IRenraLin_0;

        private static readonly nint NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Static_Void_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_1;

        private static readonly nint NativeMethodInfoPtr_BindEmailAccountToMobile_Public_Static_Void_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0;

        private static readonly nint NativeMethodInfoPtr_CheckAccountState_Public_Static_Void_String_EldalixDelegate_1_IRenraLin_1;

        private static readonly nint NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Static_Void_String_EldalixDelegate_1_IRenraLin_2;

        private static readonly nint NativeMethodInfoPtr_RecheckEldalixPassword_Public_Static_Void_String_String_EldalixDelegate_1_IRenraLin_0;

        private static readonly nint NativeMethodInfoPtr_CheckSms_Public_Static_Void_String_String_EldalixDelegate_1_IRenraLin_1;

        /// <summary>
        /// These two handles return Int32, unlike the void methods around them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValidatePhoneRegisterInfo_Private_Static_Int32_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ValidateEMailRegisterInfo_Private_Static_Int32_String_String_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Bind info is a string-keyed dictionary held natively. Each read builds a new managed
        /// wrapper around whatever pointer the native getter returns.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> AccountBindInfo
        {
            get
            {
                // intPtr is the slot for a native exception. It starts at zero, and the runtime
                // writes a nonzero pointer only if the invoked method threw.
                IntPtr intPtr = IntPtr.Zero;
                // Null arguments and a zero instance pointer, because the getter is static and
                // takes no parameters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_get_AccountBindInfo_Public_Static_get_IDictionary_2_String_Object_0, IntPtr.Zero, null, ref intPtr);
                // Runs before the result is used, so a native exception becomes a managed throw
                // and the return value is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> result;
                // A zero pointer means the native getter returned null. Null is returned instead
                // of a wrapper around no object.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                // One slot because the native setter takes one parameter; stackalloc keeps the
                // slot on the stack only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed wrapper back to the native object pointer that the native
                // setter expects.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_set_AccountBindInfo_Private_Static_set_Void_IDictionary_2_String_Object_0, IntPtr.Zero, (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same get/set pattern as AccountBindInfo: a zero result maps to null, and any native
        /// exception is raised after the call.
        /// </summary>
        public unsafe static InitHelper InitType
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_get_InitType_Public_Static_get_InitHelper_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                InitHelper result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InitHelper(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_set_InitType_Public_Static_set_Void_InitHelper_0, IntPtr.Zero, (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The key comes back wrapped as a native byte array. A zero pointer yields null, so
        /// callers should check before reading its length or elements.
        /// </summary>
        public unsafe static Il2CppStructArray<byte> SignKey
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_get_SignKey_Public_Static_get_ArrayOf_Byte_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                Il2CppStructArray<byte> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<byte>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_set_SignKey_Public_Static_set_Void_ArrayOf_Byte_0, IntPtr.Zero, (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Fills four slots in the native parameter order. The gate is converted to a native
        /// string; the key, callback and helper are passed as native object pointers.
        /// </summary>
        public unsafe static void Init(string gate, Il2CppStructArray<byte> signKey, Il2CppSystem.Action<string, string> login, InitHelper initHelper)
        {
            IntPtr intPtr = IntPtr.Zero;
            // The slot count must equal the native parameter count; runtime invoke reads exactly
            // as many pointers as the target method declares.
            IntPtr* args = stackalloc IntPtr[4];
            // Builds a native string from the managed gate string so the native method receives a
            // runtime string object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(gate);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(signKey);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(login);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(initHelper);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_Init_Public_Static_Void_String_ArrayOf_Byte_Action_2_String_String_InitHelper_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the server API wrapper's native pointer as the only argument.
        /// </summary>
        public unsafe static void SetGameServer(IGameServerAPI gameServerApi)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameServerApi);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_SetGameServer_Public_Static_Void_IGameServerAPI_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an error code string to the native method; if native code throws while handling
        /// it, the exception is rethrown here after the call.
        /// </summary>
        public unsafe static void ErrorOccur(string errcode)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(errcode);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_ErrorOccur_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes one account string; the _1 suffix on its handle separates it from another method
        /// of the same name.
        /// </summary>
        public unsafe static void SetCurAccessAuthForChengduServer(string zmAcct)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(zmAcct);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_SetCurAccessAuthForChengduServer_Public_Static_Void_String_1, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// deviceID defaults to the empty string. For example, LogInWithEldalix("u", "p") fills
        /// three slots, and the third holds a native string built from "".
        /// </summary>
        public unsafe static void LogInWithEldalix(string zmUser, string zmPwd, string deviceID = "")
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(zmUser);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(zmPwd);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(deviceID);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_LogInWithEldalix_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no result delegate and returns nothing, so the only failure visible to the caller
        /// is a thrown native exception.
        /// </summary>
        public unsafe static void LogInWithMobile(string mobileUser, string mobilePwd)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(mobileUser);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mobilePwd);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_LogInWithMobile_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The IBindResult handler goes last, in slot 3, after the three strings, matching the
        /// native signature.
        /// </summary>
        public unsafe static void BindEldaLixToCurMoible(string zmUser, string password, string deviceID, EldalixDelegate<IBindResult> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(zmUser);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(password);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(deviceID);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Static_Void_String_String_String_EldalixDelegate_1_IBindResult_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The two-string callback is passed to native code as an object pointer in slot 3; when
        /// native code invokes it is decided there.
        /// </summary>
        public unsafe static void ConvertFacebookToMobile(string fbAccount, string fbPassword, string userId, Il2CppSystem.Action<string, string> convertSuccessCallback)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fbAccount);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fbPassword);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(userId);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(convertSuccessCallback);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_ConvertFacebookToMobile_Public_Static_Void_String_String_String_Action_2_String_String_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same slot layout as ConvertFacebookToMobile, but the callback is a parameterless
        /// Il2CppSystem.Action.
        /// </summary>
        public unsafe static void BindFacebookToCurMoible(string fbAccount, string fbPassword, string appUserId, Il2CppSystem.Action bindSuccessCB)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fbAccount);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fbPassword);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(appUserId);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(bindSuccessCB);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_BindFacebookToCurMoible_Public_Static_Void_String_String_String_Action_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Three strings and an IConversionResult handler; the third string is a device ID, unlike
        /// RequestSwitchFBAccount, which passes an app user ID there.
        /// </summary>
        public unsafe static void RequestSwitchAccount(string zmAcct, string zmPwd, string deviceID, EldalixDelegate<IConversionResult> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(zmAcct);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(zmPwd);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(deviceID);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_RequestSwitchAccount_Public_Static_Void_String_String_String_EldalixDelegate_1_IConversionResult_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same layout as RequestSwitchAccount, but it targets a different native method through
        /// its own handle.
        /// </summary>
        public unsafe static void RequestSwitchFBAccount(string zmAcct, string zmPwd, string appUserId, EldalixDelegate<IConversionResult> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(zmAcct);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(zmPwd);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(appUserId);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_RequestSwitchFBAccount_Public_Static_Void_String_String_String_EldalixDelegate_1_IConversionResult_1, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-string shape as LogInWithMobile, but it invokes a different native method
        /// through its own handle.
        /// </summary>
        public unsafe static void SwitchAccountWithMobile(string mobileUser, string mobilePwd)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(mobileUser);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mobilePwd);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_SwitchAccountWithMobile_Public_Static_Void_String_String_1, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the other wrappers, the delegate comes first, in slot 0, and the two strings
        /// follow, because that is the native parameter order.
        /// </summary>
        public unsafe static void LogInWithPermission(Il2CppSystem.Action<string, string> loginAction, string mobileUser, string mobilePwd)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loginAction);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mobileUser);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(mobilePwd);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_LogInWithPermission_Private_Static_Void_Action_2_String_String_String_String_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Four slots: email, password, device ID and the IRenraLin handler, in native order.
        /// </summary>
        public unsafe static void SignUpAndBindMail(string zmAcctEmail, string zmPwd, string deviceID, EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(zmAcctEmail);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(zmPwd);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(deviceID);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_SignUpAndBindMail_Public_Static_Void_String_String_String_EldalixDelegate_1_IRenraLin_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Seven slots. With only the four required strings, areaCode and countryCode are sent as
        /// empty native strings and handler as a null pointer's conversion.
        /// </summary>
        public unsafe static void SignUpAndBindMailWithPhone(string zmAcctEmail, string zmPwd, string phone, string smsCode, string areaCode = "", string countryCode = "", EldalixDelegate<IRenraLin> handler = null)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[7];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(zmAcctEmail);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(zmPwd);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(phone);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(smsCode);
            // Because the optional codes default to "" rather than null, a native string is always
            // built for them.
            args[4] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
            args[5] = IL2CPP.ManagedStringToIl2Cpp(countryCode);
            // handler defaults to null, so a call that omits it passes no delegate to the native
            // method.
            args[6] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Static_Void_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0, IntPtr.Zero, (void**)args, ref intPtr);
            // As in every wrapper here, the exception slot is checked only after the native call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
