/*
 * Exposes a set of native static account and verification routines to managed code, forwarding
 * each call into the IL2CPP runtime. Every wrapper follows one pattern: it converts managed
 * strings and object wrappers into native pointers, stores them in a stack-allocated argument
 * array in the native parameter order, and invokes the matching method-info pointer with no
 * instance. Any exception raised on the native side comes back through an out pointer and is
 * rethrown as a managed exception right after the call. Results reach callers through the
 * EldalixDelegate handlers, except for ValidatePhoneRegisterInfo, which unboxes an integer return.
 */
using System;
using System.Runtime.InteropServices;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity
{
    public partial class ZMImplGS : Il2CppSystem.Object
    {
        /// <summary>
        /// Sends the mail account string and the result handler as a two-slot argument array; the
        /// native side reports the mail info through the handler rather than a return value.
        /// </summary>
        public static unsafe void RequestMailInfo(string zmAcctMail, EldalixDelegate<IGetMailInfoResult> handler)
        {
            // Receives a native exception object pointer from il2cpp_runtime_invoke and stays
            // IntPtr.Zero on success; the check after the invoke turns a non-zero value into a
            // managed throw, so it must always follow the invoke.
            IntPtr intPtr = IntPtr.Zero;
            // The slot count equals the native parameter count, and the slot order must match the
            // native signature exactly, because arguments are passed positionally.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(zmAcctMail);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_RequestMailInfo_Public_Static_Void_String_EldalixDelegate_1_IGetMailInfoResult_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed instead of a stack buffer.
        /// </summary>
        public static unsafe void ApplyNewIdentifier()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_ApplyNewIdentifier_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Exposed as public here, although the native method-info field name carries Private; the
        /// result object is passed by its native pointer in the single argument slot.
        /// </summary>
        public static unsafe void OnApplyNewUniqueIdentifier(IRenraLin result)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_OnApplyNewUniqueIdentifier_Private_Static_Void_IRenraLin_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Packs eight strings followed by the handler into nine slots; swapping any two string
        /// arguments would still compile but would send values to the wrong native parameters.
        /// </summary>
        public static unsafe void SignUpByMail(string account, string password, string mailKey, string mailCode, string phone, string areaCode, string countryCode, string deviceID, EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[9];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(account);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(password);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(mailKey);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(mailCode);
            ptr[4] = IL2CPP.ManagedStringToIl2Cpp(phone);
            ptr[5] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
            ptr[6] = IL2CPP.ManagedStringToIl2Cpp(countryCode);
            ptr[7] = IL2CPP.ManagedStringToIl2Cpp(deviceID);
            ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_SignUpByMail_Public_Static_Void_String_String_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The nullable scene is a value type on the native side, so its wrapper object is
        /// converted with the NotNull variant and then unboxed, and the slot holds a pointer to the
        /// value data rather than an object reference; callers must pass a Nullable wrapper object,
        /// not null, even when it carries no value.
        /// </summary>
        public static unsafe void RequestSMSCode(string phone, Il2CppSystem.Nullable<SMSCode_UseScene> useScene, EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(phone);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(useScene));
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_RequestSMSCode_Public_Static_Void_String_Nullable_1_SMSCode_UseScene_EldalixDelegate_1_IRenraLin_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Marshals its arguments the same way as RequestSMSCode, including the unboxed nullable
        /// scene, but targets a different method-info pointer whose name ends in _1.
        /// </summary>
        public static unsafe void RequestVoiceCode(string phone, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene, EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(phone);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene));
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_RequestVoiceCode_Public_Static_Void_String_Nullable_1_SMSCode_UseScene_EldalixDelegate_1_IRenraLin_1, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Needs no input beyond the handler, which is the only argument slot.
        /// </summary>
        public static unsafe void RequestImgCode(EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_RequestImgCode_Public_Static_Void_EldalixDelegate_1_IRenraLin_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The optional defaults apply only to C# callers: an omitted vKey or vCode is sent as an
        /// empty string, and an omitted handler is sent as null, through the same conversions as
        /// supplied values.
        /// </summary>
        public static unsafe void RequestResettingMethod(string acct, [Optional, DefaultParameterValue("")] string vKey, [Optional, DefaultParameterValue("")] string vCode, [Optional] EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[4];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(acct);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(vKey);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(vCode);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_RequestResettingMethod_Public_Static_Void_String_String_String_EldalixDelegate_1_IRenraLin_1, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the account and handler in the same two-slot layout as RequestMailInfo.
        /// </summary>
        public static unsafe void ResendActiveMail(string acct, EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(acct);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_ResendActiveMail_Public_Static_Void_String_EldalixDelegate_1_IRenraLin_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Seven slots hold account, phone, new password, and the three SMS values in that order,
        /// then the handler; the native side relies on this order to tell the SMS key, code and
        /// token apart.
        /// </summary>
        public static unsafe void RequestModifyPasswordByMobile(string acct, string phone, string pwd, string smsCode, string smsKey, string smsToken, EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[7];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(acct);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(phone);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(pwd);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(smsCode);
            ptr[4] = IL2CPP.ManagedStringToIl2Cpp(smsKey);
            ptr[5] = IL2CPP.ManagedStringToIl2Cpp(smsToken);
            ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Static_Void_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_1, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// areaCode defaults to an empty string but still takes slot 4, so the handler always stays
        /// in the last slot.
        /// </summary>
        public static unsafe void BindEmailAccountToMobile(string acct, string phone, string smsKey, string smsCode, [Optional, DefaultParameterValue("")] string areaCode, [Optional] EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[6];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(acct);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(phone);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(smsKey);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(smsCode);
            ptr[4] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_BindEmailAccountToMobile_Public_Static_Void_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Queries the account state using the usual account-plus-handler layout; the handler may
        /// be omitted.
        /// </summary>
        public static unsafe void CheckAccountState(string acct, [Optional] EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(acct);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_CheckAccountState_Public_Static_Void_String_EldalixDelegate_1_IRenraLin_1, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-slot layout as CheckAccountState, but bound to a separate method-info pointer
        /// whose name ends in _2.
        /// </summary>
        public static unsafe void ResetEldaLixPasswordWithMail(string acct, [Optional] EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(acct);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Static_Void_String_EldalixDelegate_1_IRenraLin_2, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends the account and password for re-verification, followed by the optional handler.
        /// </summary>
        public static unsafe void RecheckEldalixPassword(string eldalixAcct, string eldalixPwd, [Optional] EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(eldalixAcct);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eldalixPwd);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_RecheckEldalixPassword_Public_Static_Void_String_String_EldalixDelegate_1_IRenraLin_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends the SMS key and code as a pair, so the key from an earlier SMS request must
        /// accompany the code the user entered.
        /// </summary>
        public static unsafe void CheckSms(string smsKey, string smsCode, [Optional] EldalixDelegate<IRenraLin> handler)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(smsKey);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(smsCode);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_CheckSms_Public_Static_Void_String_String_EldalixDelegate_1_IRenraLin_1, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the other wrappers it has no handler and returns its outcome directly as an Int32
        /// obtained from the native call.
        /// </summary>
        public static unsafe int ValidatePhoneRegisterInfo(string phone, string password, string code)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(phone);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(password);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(code);
            // For a value-type return, il2cpp_runtime_invoke returns a boxed object pointer, which
            // is kept here for unboxing.
            IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_ValidatePhoneRegisterInfo_Private_Static_Int32_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // This check has to run before the unbox, because after a native exception the
            // returned pointer is not a usable boxed integer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw int inside the box, which is read directly; for
            // example, a boxed 0 returns 0.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr5));
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the
        /// pointer-taking constructor, then runs the native parameterless instance method on it.
        /// </summary>
        public unsafe ZMImplGS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Unlike the static wrappers, this call passes the new object as the instance
            // argument, so the native method runs against the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(ZMImplGS.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
