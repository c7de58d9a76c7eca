/*
 * Binds the managed ZMImplGS wrapper to its native IL2CPP class and caches native handles for its
 * fields and methods. The static constructor finds the class in "Assembly-CSharp-firstpass.dll"
 * and runs its native class initializer. It then looks up each field by name and each method by
 * name, return type and parameter types, and stores every handle in a static NativeFieldInfoPtr_
 * or NativeMethodInfoPtr_ field. Calls made through those handles rely on this setup having run
 * first. The runtime guarantees that, because a static constructor runs before any static member
 * of the type is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity
{
    public partial class ZMImplGS : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per app domain, before the first use of any static member or instance of
        /// ZMImplGS, so every handle below is filled in before it can be read.
        /// </summary>
        static ZMImplGS()
        {
            // The class pointer must be stored before anything else, because every later lookup
            // and the Il2CppType property read it from this store.
            Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "ZMImplGS");
            // Runs the native class's static initializer, so native static fields such as signKey
            // or CachedEldalixAccount already hold their native initial values before the wrapper
            // reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr);

            // Cached in a local to avoid going back to the generic store for each of the lookups
            // below.
            IntPtr classPtr = Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr;

            // Written as a literal because void cannot be a generic type argument in C#, so
            // RenderTypeName cannot produce it.
            string voidType = "System.Void";
            // Passing false to RenderTypeName leaves off the by-reference marker. The parameters
            // below are passed by value, and a name with that marker would not match them.
            string stringType = IL2CPP.RenderTypeName<string>(false);
            string intType = IL2CPP.RenderTypeName<int>(false);
            string boolType = IL2CPP.RenderTypeName<bool>(false);
            // Byte arrays are rendered through Il2CppStructArray<byte> so the name matches the
            // native byte[] used by the SignKey accessors and Init.
            string byteArrayType = IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false);
            // The account-bind dictionary type is rendered once here and reused by both the getter
            // and the setter of AccountBindInfo.
            string bindInfoType = IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false);
            string initHelperType = IL2CPP.RenderTypeName<InitHelper>(false);
            string stringPairActionType = IL2CPP.RenderTypeName<Il2CppSystem.Action<string, string>>(false);
            string stringListType = IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false);
            // Shared by most request methods below, which all report through a callback typed on
            // IRenraLin.
            string resultCallbackType = IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false);
            string conversionCallbackType = IL2CPP.RenderTypeName<EldalixDelegate<IConversionResult>>(false);
            // The nullable wrapper is part of the name, so RequestSMSCode and RequestVoiceCode
            // match only an overload whose parameter is a Nullable of SMSCode_UseScene.
            string useSceneType = IL2CPP.RenderTypeName<Il2CppSystem.Nullable<IxvaRia.SolteMex.Unity.UI.Common.SMSCode_UseScene>>(false);

            // Field lookups go by exact native field name. The returned handles are later used to
            // read and write these static fields on the native side.
            NativeFieldInfoPtr_ErrorOccuredHandler = IL2CPP.GetIl2CppField(classPtr, "ErrorOccuredHandler");
            NativeFieldInfoPtr_errorsBase = IL2CPP.GetIl2CppField(classPtr, "errorsBase");
            NativeFieldInfoPtr_accountBindInfo = IL2CPP.GetIl2CppField(classPtr, "accountBindInfo");
            NativeFieldInfoPtr_initType = IL2CPP.GetIl2CppField(classPtr, "initType");
            NativeFieldInfoPtr_signKey = IL2CPP.GetIl2CppField(classPtr, "signKey");
            NativeFieldInfoPtr_CachedEldalixAccount = IL2CPP.GetIl2CppField(classPtr, "CachedEldalixAccount");

            // The second argument of each lookup, false, marks the method as non-generic. A lookup
            // matches only when the name, the return type and every parameter type, in order, all
            // agree with the native method.
            NativeMethodInfoPtr_get_AccountBindInfo_Public_Static_get_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AccountBindInfo", bindInfoType, new string[0]);
            // An empty string array, as in the getter above, matches only a method with no
            // parameters. This setter needs exactly one IDictionary parameter.
            NativeMethodInfoPtr_set_AccountBindInfo_Private_Static_set_Void_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_AccountBindInfo", voidType, new string[] { bindInfoType });
            NativeMethodInfoPtr_get_InitType_Public_Static_get_InitHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_InitType", initHelperType, new string[0]);
            NativeMethodInfoPtr_set_InitType_Public_Static_set_Void_InitHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_InitType", voidType, new string[] { initHelperType });
            NativeMethodInfoPtr_get_SignKey_Public_Static_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SignKey", byteArrayType, new string[0]);
            NativeMethodInfoPtr_set_SignKey_Public_Static_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SignKey", voidType, new string[] { byteArrayType });
            // Init takes four parameters in this order: a string, a byte array, an Action of two
            // strings, and an InitHelper. Reordering these strings would match a different
            // overload or none.
            NativeMethodInfoPtr_Init_Public_Static_Void_String_ArrayOf_Byte_Action_2_String_String_InitHelper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Init", voidType, new string[] { stringType, byteArrayType, stringPairActionType, initHelperType });
            // Parameter types used once are rendered inline instead of through a shared local.
            NativeMethodInfoPtr_SetGameServer_Public_Static_Void_IGameServerAPI_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetGameServer", voidType, new string[] { IL2CPP.RenderTypeName<IxvaRia.SolteMex.Unity.GameServer.IGameServerAPI>(false) });
            NativeMethodInfoPtr_ErrorOccur_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ErrorOccur", voidType, new string[] { stringType });
            NativeMethodInfoPtr_SetCurAccessAuthForChengduServer_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCurAccessAuthForChengduServer", voidType, new string[] { stringType });
            NativeMethodInfoPtr_LogInWithEldalix_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogInWithEldalix", voidType, new string[] { stringType, stringType, stringType });
            NativeMethodInfoPtr_LogInWithFacebook_Public_Static_Void_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogInWithFacebook", voidType, new string[] { stringType, stringType, intType, stringType });
            NativeMethodInfoPtr_LogInWithMobile_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogInWithMobile", voidType, new string[] { stringType, stringType });
            // The callback here is typed on IBindResult rather than IRenraLin, so it cannot reuse
            // resultCallbackType.
            NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Static_Void_String_String_String_EldalixDelegate_1_IBindResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BindEldaLixToCurMoible", voidType, new string[] { stringType, stringType, stringType, IL2CPP.RenderTypeName<EldalixDelegate<IBindResult>>(false) });
            NativeMethodInfoPtr_ConvertFacebookToMobile_Public_Static_Void_String_String_String_Action_2_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ConvertFacebookToMobile", voidType, new string[] { stringType, stringType, stringType, stringPairActionType });
            NativeMethodInfoPtr_BindFacebookToCurMoible_Public_Static_Void_String_String_String_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BindFacebookToCurMoible", voidType, new string[] { stringType, stringType, stringType, IL2CPP.RenderTypeName<Il2CppSystem.Action>(false) });
            // RequestSwitchAccount and RequestSwitchFBAccount have the same signature. They are
            // told apart only by method name.
            NativeMethodInfoPtr_RequestSwitchAccount_Public_Static_Void_String_String_String_EldalixDelegate_1_IConversionResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequestSwitchAccount", voidType, new string[] { stringType, stringType, stringType, conversionCallbackType });
            NativeMethodInfoPtr_RequestSwitchFBAccount_Public_Static_Void_String_String_String_EldalixDelegate_1_IConversionResult_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequestSwitchFBAccount", voidType, new string[] { stringType, stringType, stringType, conversionCallbackType });
            NativeMethodInfoPtr_SwitchAccountWithMobile_Public_Static_Void_String_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SwitchAccountWithMobile", voidType, new string[] { stringType, stringType });
            NativeMethodInfoPtr_LogInWithPermission_Private_Static_Void_Action_2_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LogInWithPermission", voidType, new string[] { stringPairActionType, stringType, stringType });
            NativeMethodInfoPtr_SignUpAndBindMail_Public_Static_Void_String_String_String_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SignUpAndBindMail", voidType, new string[] { stringType, stringType, stringType, resultCallbackType });
            // Seven entries: six strings, then the IRenraLin callback. A native overload with a
            // different count or order does not match.
            NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Static_Void_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SignUpAndBindMailWithPhone", voidType, new string[] { stringType, stringType, stringType, stringType, stringType, stringType, resultCallbackType });
            NativeMethodInfoPtr_RequestMailInfo_Public_Static_Void_String_EldalixDelegate_1_IGetMailInfoResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequestMailInfo", voidType, new string[] { stringType, IL2CPP.RenderTypeName<EldalixDelegate<IGetMailInfoResult>>(false) });
            // The bind-state check answers through an Action of bool instead of an Eldalix-style
            // delegate.
            NativeMethodInfoPtr_CheckAccountBindState_Public_Static_Void_String_Int32_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckAccountBindState", voidType, new string[] { stringType, intType, IL2CPP.RenderTypeName<Il2CppSystem.Action<bool>>(false) });
            // Two int parameters come first, then two List of string parameters, then a callback
            // typed on IQueryRoleInfoResult.
            NativeMethodInfoPtr_QueryRoleInfo_Public_Static_Void_Int32_Int32_List_1_String_List_1_String_EldalixDelegate_1_IQueryRoleInfoResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "QueryRoleInfo", voidType, new string[] { intType, intType, stringListType, stringListType, IL2CPP.RenderTypeName<EldalixDelegate<IQueryRoleInfoResult>>(false) });
            NativeMethodInfoPtr_ApplyNewIdentifier_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyNewIdentifier", voidType, new string[0]);
            // Registered with a single IRenraLin parameter, which is the same interface the shared
            // callback type is built on.
            NativeMethodInfoPtr_OnApplyNewUniqueIdentifier_Private_Static_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnApplyNewUniqueIdentifier", voidType, new string[] { IL2CPP.RenderTypeName<IRenraLin>(false) });
            // Nine entries: eight strings, then the callback.
            NativeMethodInfoPtr_SignUpByMail_Public_Static_Void_String_String_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SignUpByMail", voidType, new string[] { stringType, stringType, stringType, stringType, stringType, stringType, stringType, stringType, resultCallbackType });
            // Ten entries: a bool first, then eight strings, then the callback. The bool in front
            // is the only thing separating this parameter list from the one SignUpByMail uses.
            NativeMethodInfoPtr_SignUp_Public_Static_Void_Boolean_String_String_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SignUp", voidType, new string[] { boolType, stringType, stringType, stringType, stringType, stringType, stringType, stringType, stringType, resultCallbackType });
            NativeMethodInfoPtr_RequestSMSCode_Public_Static_Void_String_Nullable_1_SMSCode_UseScene_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequestSMSCode", voidType, new string[] { stringType, useSceneType, resultCallbackType });
            NativeMethodInfoPtr_RequestVoiceCode_Public_Static_Void_String_Nullable_1_SMSCode_UseScene_EldalixDelegate_1_IRenraLin_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequestVoiceCode", voidType, new string[] { stringType, useSceneType, resultCallbackType });
            // The only request here whose sole parameter is the callback.
            NativeMethodInfoPtr_RequestImgCode_Public_Static_Void_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequestImgCode", voidType, new string[] { resultCallbackType });
            NativeMethodInfoPtr_RequestResettingMethod_Public_Static_Void_String_String_String_EldalixDelegate_1_IRenraLin_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequestResettingMethod", voidType, new string[] { stringType, stringType, stringType, resultCallbackType });
            NativeMethodInfoPtr_ResendActiveMail_Public_Static_Void_String_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResendActiveMail", voidType, new string[] { stringType, resultCallbackType });
            NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Static_Void_String_String_String_String_String_String_EldalixDelegate_1_IRenraLin_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequestModifyPasswordByMobile", voidType, new string[] { stringType, stringType, stringType, stringType, stringType, stringType, resultCallbackType });
            NativeMethodInfoPtr_BindEmailAccountToMobile_Public_Static_Void_String_String_String_String_String_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BindEmailAccountToMobile", voidType, new string[] { stringType, stringType, stringType, stringType, stringType, resultCallbackType });
            NativeMethodInfoPtr_CheckAccountState_Public_Static_Void_String_EldalixDelegate_1_IRenraLin_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckAccountState", voidType, new string[] { stringType, resultCallbackType });
            NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Static_Void_String_EldalixDelegate_1_IRenraLin_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetEldaLixPasswordWithMail", voidType, new string[] { stringType, resultCallbackType });
            NativeMethodInfoPtr_RecheckEldalixPassword_Public_Static_Void_String_String_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RecheckEldalixPassword", voidType, new string[] { stringType, stringType, resultCallbackType });
            NativeMethodInfoPtr_CheckSms_Public_Static_Void_String_String_EldalixDelegate_1_IRenraLin_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckSms", voidType, new string[] { stringType, stringType, resultCallbackType });
            // The two Validate lookups return int rather than void, so intType is passed as the
            // return type. Passing voidType would make the lookup fail.
            NativeMethodInfoPtr_ValidatePhoneRegisterInfo_Private_Static_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidatePhoneRegisterInfo", intType, new string[] { stringType, stringType, stringType });
            // The bool sits third among the four parameters. That position has to match the native
            // order exactly.
            NativeMethodInfoPtr_ValidateEMailRegisterInfo_Private_Static_Int32_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidateEMailRegisterInfo", intType, new string[] { stringType, stringType, boolType, stringType });
            // ".ctor" with no parameters resolves the native parameterless instance constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", voidType, new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. The base class keeps the
        /// pointer, and no native constructor is called here.
        /// </summary>
        public ZMImplGS(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Callers should use Il2CppType.Of&lt;T&gt;() in its place. This property is kept so
        /// existing code still compiles.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this static property first triggers the static constructor, so
            // NativeClassPtr is already set when the getter runs.
            get
            {
                // Turns the native class pointer into its type handle and then into a managed
                // Il2CppSystem.Type object. A new lookup is made on each call, and nothing is
                // cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr));
            }
        }
    }
}
