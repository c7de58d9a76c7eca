/*
 * Exposes a native runtime class's static account and dialog API to managed code by forwarding
 * each call through the IL2CPP runtime. The static constructor runs first: it looks up the native
 * class pointer, then one static field handle and each method handle by name and signature. Every
 * property and method after that reuses those cached handles. Each call packs its arguments into a
 * stack array of native pointers, invokes the handle with a zero instance pointer because the
 * targets are static, and turns any native exception into a managed one. Results come back as raw
 * pointers that are unboxed, converted to managed strings, or wrapped in proxy objects, and a zero
 * pointer becomes null for reference results.
 */
namespace IxvaRia.SolteMex
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerRuntimeLib;
    using IxvaRia.DataCenter.Domain;
    using IxvaRia.NordeVio;
    using IxvaRia.SolteMex.Unity.GameServer;
    using Il2CppSystem.Collections.Generic;
    using System.Collections.Generic;
    using Il2CppSystem.Collections;

    /// <summary>
    /// Managed proxy over the native class. An instance holds only the native object pointer handed
    /// to its base class, and every API member below is static.
    /// </summary>
    public class ZMAccountSystem : Il2CppSystem.Object
    {
		#region Il2Ccpp Stuff
		/// <summary>
		/// Wraps a native object that already exists at the given address and does not run the
		/// native constructor, so the pointer must already refer to a live instance of this class.
		/// </summary>
		public ZMAccountSystem(IntPtr value) : base(value) { }
		/// <summary>
		/// Runs once, before any static member is used, so every handle below is resolved before
		/// the first call. The class pointer must be looked up and initialized first because every
		/// later field and method lookup is made against it. If that step were moved later, those
		/// lookups would receive the default zero class pointer.
		/// </summary>
		static ZMAccountSystem()
        {
			// The class is found by assembly file, namespace and class name.
			// il2cpp_runtime_class_init then runs the native class's own static initialization
			// before any of its members are touched.
			Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex", "ZMAccountSystem"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr);
			// Field handle later read by the hasSetEnv property. It is looked up by field name
			// alone, without any type information.
			NativeFieldInfoPtr_hasSetEnv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, "hasSetEnv");
			// Property getters are looked up under their accessor names, which are get_ plus the
			// property name. Each lookup gives the rendered InitHelper type as the return type and
			// an empty parameter list.
			NativeMethodInfoPtr_get_MainlandDefault_Public_Static_get_InitHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "get_MainlandDefault", IL2CPP.RenderTypeName<InitHelper>(false), new string[]{});
			NativeMethodInfoPtr_get_MainlandReview_Public_Static_get_InitHelper_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "get_MainlandReview", IL2CPP.RenderTypeName<InitHelper>(false), new string[]{});
			NativeMethodInfoPtr_get_Taiwan_Public_Static_get_InitHelper_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "get_Taiwan", IL2CPP.RenderTypeName<InitHelper>(false), new string[]{});
			NativeMethodInfoPtr_get_AppstoreReview_Public_Static_get_InitHelper_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "get_AppstoreReview", IL2CPP.RenderTypeName<InitHelper>(false), new string[]{});
			// Method lookups match the name, the return type name and the rendered parameter type
			// names in order. The argument slots each wrapper fills further down must follow this
			// same order.
			NativeMethodInfoPtr_SetDomain_Public_Static_Void_Domain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetDomain", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.DataCenter.Domain.Domain>(false)});
			// Four parameters in this order: string, byte array, two-string action and InitHelper.
			// Init fills its four argument slots in exactly this order.
			NativeMethodInfoPtr_Init_Public_Static_Void_String_ArrayOf_Byte_Action_2_String_String_InitHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "Init", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<Il2CppSystem.Action<string, string>>(false), IL2CPP.RenderTypeName<InitHelper>(false)});
			NativeMethodInfoPtr_InitNordeVio_Public_Static_Void_Int32_String_String_ZMAPP_CHANNEL_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "InitNordeVio", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<ZMAPP_CHANNEL>(false)});
			NativeMethodInfoPtr_SetSignKey_Public_Static_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetSignKey", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)});
			NativeMethodInfoPtr_LoginWithMobileAccount_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "LoginWithMobileAccount", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false)});
			NativeMethodInfoPtr_SetSwitchMobileAccountHandler_Public_Static_Void_Action_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetSwitchMobileAccountHandler", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Action<string, string>>(false)});
			NativeMethodInfoPtr_OpenWelcomDialogDefault_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "OpenWelcomDialogDefault", "System.Void", new string[]{});
			NativeMethodInfoPtr_OpenManageDialogDefault_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "OpenManageDialogDefault", "System.Void", new string[]{});
			NativeMethodInfoPtr_OpenWelcomDialogReview_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "OpenWelcomDialogReview", "System.Void", new string[]{});
			NativeMethodInfoPtr_OpenManageDialogReview_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "OpenManageDialogReview", "System.Void", new string[]{});
			NativeMethodInfoPtr_OpenSignInDialogReview_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "OpenSignInDialogReview", "System.Void", new string[]{});
			NativeMethodInfoPtr_OpenWelcomDialogAppStoreReview_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "OpenWelcomDialogAppStoreReview", "System.Void", new string[]{});
			NativeMethodInfoPtr_OpenSwitchDialogAppstoreReview_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "OpenSwitchDialogAppstoreReview", "System.Void", new string[]{});
			NativeMethodInfoPtr_OpenBindPhoneDialog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "OpenBindPhoneDialog", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
			NativeMethodInfoPtr_OpenSwitchDialog_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "OpenSwitchDialog", "System.Void", new string[]{});
			NativeMethodInfoPtr_CloseAllDialog_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "CloseAllDialog", "System.Void", new string[]{});
			NativeMethodInfoPtr_SetCurrentAccessAuthentication_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetCurrentAccessAuthentication", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
			NativeMethodInfoPtr_SetGameServer_Public_Static_Void_IGameServerAPI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetGameServer", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.SolteMex.Unity.GameServer.IGameServerAPI>(false)});
			NativeMethodInfoPtr_EnableAreaCodeDropdown_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "EnableAreaCodeDropdown", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
			NativeMethodInfoPtr_EnableCloseDialogVerification_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "EnableCloseDialogVerification", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
			// Delegate parameter types are given as Il2CppSystem delegates, the same types the
			// wrapper methods accept and pass on by their native pointers.
			NativeMethodInfoPtr_SetSavedLocalMobileAccountHandler_Public_Static_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetSavedLocalMobileAccountHandler", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Func<bool>>(false)});
			NativeMethodInfoPtr_IsBindingEldalixAccount_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "IsBindingEldalixAccount", IL2CPP.RenderTypeName<bool>(false), new string[]{});
			NativeMethodInfoPtr_GetEldalixAccount_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "GetEldalixAccount", IL2CPP.RenderTypeName<string>(false), new string[]{});
			// The return type is rendered from the Il2CppSystem dictionary, the same type
			// GetBindingData wraps its result in.
			NativeMethodInfoPtr_GetBindingData_Public_Static_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "GetBindingData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(false), new string[]{});
			NativeMethodInfoPtr_SetOnBindEldalixAccountDelegate_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetOnBindEldalixAccountDelegate", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)});
			NativeMethodInfoPtr_SetOnRegisteredDelegate_Public_Static_Void_Action_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetOnRegisteredDelegate", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)});
			NativeMethodInfoPtr_SetOnCloseDialogVerificationDelegate_Public_Static_Void_Action_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetOnCloseDialogVerificationDelegate", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)});
			NativeMethodInfoPtr_SetChangeAccountTipButtonActive_Public_Static_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetChangeAccountTipButtonActive", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
			NativeMethodInfoPtr_SetChangeAccountTipMessage_Public_Static_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetChangeAccountTipMessage", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
			NativeMethodInfoPtr_EnableFindGuestAccount_Public_Static_Void_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "EnableFindGuestAccount", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
			NativeMethodInfoPtr_SetFindGuestAccountAsyncDelegate_Public_Static_Void_FindGuestAccountAsyncDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetFindGuestAccountAsyncDelegate", "System.Void", new string[]{IL2CPP.RenderTypeName<FindGuestAccountAsyncDelegate>(false)});
			NativeMethodInfoPtr_SetOnSelectGuestAccountDelegate_Public_Static_Void_Action_1_GuestAccountData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetOnSelectGuestAccountDelegate", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Action<GuestAccountData>>(false)});
			NativeMethodInfoPtr_EnableOfflineLogin_Public_Static_Void_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "EnableOfflineLogin", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
			NativeMethodInfoPtr_SetOfflineLoginDelegate_Public_Static_Void_Action_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetOfflineLoginDelegate", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)});
			NativeMethodInfoPtr_EnableFacebookLogin_Public_Static_Void_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "EnableFacebookLogin", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
			NativeMethodInfoPtr_EnableAdjustWithScreenKeyboard_Public_Static_Void_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "EnableAdjustWithScreenKeyboard", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
			NativeMethodInfoPtr_SetGotExternalWritePermissionAndroid_Public_Static_Void_Func_1_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, "SetGotExternalWritePermissionAndroid", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Func<bool>>(false)});
			// The parameterless native constructor is registered under the runtime name .ctor. It
			// is invoked only by the public constructor at the end of the class.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        /// <summary>
        /// Builds a runtime Type object from the cached class pointer each time it is read, because
        /// nothing here stores the result.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is first mapped to its native type handle, and that handle is
                // then turned into a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr));
            }
        }
		#endregion
		#region Field Stuff
		/// <summary>
		/// Handle for the native static field, set in the static constructor and used only by the
		/// getter below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hasSetEnv;
		/// <summary>
		/// Read-only view of a native static field. There is no setter, so managed code can observe
		/// the value but cannot change it through this class.
		/// </summary>
		public unsafe static bool hasSetEnv
		{
			get
			{
				bool __0;
				// Static fields need no instance, so only the field handle and the address of the
				// local are passed. The native value is copied directly into the bool, with no
				// boxing or wrapper object.
				IL2CPP.il2cpp_field_static_get_value(ZMAccountSystem.NativeFieldInfoPtr_hasSetEnv, &__0);
				return __0;
			}
		}
		#endregion
		#region Unbound Native Methods
		private static readonly IntPtr NativeMethodInfoPtr_InitNordeVio_Public_Static_Void_Int32_String_String_ZMAPP_CHANNEL_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableAreaCodeDropdown_Public_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableCloseDialogVerification_Public_Static_Void_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_SetChangeAccountTipButtonActive_Public_Static_Void_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_EnableFindGuestAccount_Public_Static_Void_Boolean_3;
		private static readonly IntPtr NativeMethodInfoPtr_EnableOfflineLogin_Public_Static_Void_Boolean_4;
		private static readonly IntPtr NativeMethodInfoPtr_EnableFacebookLogin_Public_Static_Void_Boolean_5;
		private static readonly IntPtr NativeMethodInfoPtr_EnableAdjustWithScreenKeyboard_Public_Static_Void_Boolean_6;
		#endregion
		#region Property Stuff
		#region Property getter MainlandDefault
		private static readonly IntPtr NativeMethodInfoPtr_get_MainlandDefault_Public_Static_get_InitHelper_0;
		/// <summary>
		/// Each read calls the native getter again and wraps the returned pointer in a new
		/// InitHelper proxy. Two reads therefore give two distinct managed wrappers, even if both
		/// refer to the same native object.
		/// </summary>
		public unsafe static InitHelper MainlandDefault
		{
			get
			{
				IntPtr __exc = IntPtr.Zero;
				// A zero instance pointer and a null argument array are passed because the getter
				// is static and takes no arguments.
				var ___ret = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_get_MainlandDefault_Public_Static_get_InitHelper_0, IntPtr.Zero, null, ref __exc);
				// A native exception written into __exc is rethrown here as a managed exception,
				// before the return value is looked at.
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				// A zero result becomes null instead of a wrapper around a zero address, so
				// callers must check for null before using the helper.
				return ___ret == IntPtr.Zero ? null : new InitHelper(___ret);
			}
		}
		#endregion
		#region Property getter MainlandReview
		private static readonly IntPtr NativeMethodInfoPtr_get_MainlandReview_Public_Static_get_InitHelper_1;
		/// <summary>
		/// Same pattern as MainlandDefault, through this property's own cached getter handle.
		/// </summary>
		public unsafe static InitHelper MainlandReview
		{
			get
			{
				IntPtr __exc = IntPtr.Zero;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_get_MainlandReview_Public_Static_get_InitHelper_1, IntPtr.Zero, null, ref __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return ___ret == IntPtr.Zero ? null : new InitHelper(___ret);
			}
		}
		#endregion
		#region Property getter Taiwan
		private static readonly IntPtr NativeMethodInfoPtr_get_Taiwan_Public_Static_get_InitHelper_2;
		/// <summary>
		/// Like the other three getters, it differs only in the handle it invokes. Its InitHelper
		/// result has the type Init accepts as its last argument.
		/// </summary>
		public unsafe static InitHelper Taiwan
		{
			get
			{
				IntPtr __exc = IntPtr.Zero;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_get_Taiwan_Public_Static_get_InitHelper_2, IntPtr.Zero, null, ref __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return ___ret == IntPtr.Zero ? null : new InitHelper(___ret);
			}
		}
		#endregion
		#region Property getter AppstoreReview
		private static readonly IntPtr NativeMethodInfoPtr_get_AppstoreReview_Public_Static_get_InitHelper_3;
		/// <summary>
		/// Follows the same pattern as the other getters. A zero native result is returned as null.
		/// </summary>
		public unsafe static InitHelper AppstoreReview
		{
			get
			{
				IntPtr __exc = IntPtr.Zero;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_get_AppstoreReview_Public_Static_get_InitHelper_3, IntPtr.Zero, null, ref __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return ___ret == IntPtr.Zero ? null : new InitHelper(___ret);
			}
		}
		#endregion
		#endregion
		#region Method SetDomain
		private static readonly IntPtr NativeMethodInfoPtr_SetDomain_Public_Static_Void_Domain_0;
		/// <summary>
		/// Passes the Domain wrapper's native pointer as the only argument. A null domain is sent
		/// as a zero pointer, and how that is handled is up to the native method.
		/// </summary>
		public unsafe static void SetDomain(Domain domain)
		{
			// The argument array lives on the stack only until this method returns. That is
			// enough, because il2cpp_runtime_invoke finishes the native call before it returns.
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = domain == null ? IntPtr.Zero : domain.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetDomain_Public_Static_Void_Domain_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method Init
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_String_ArrayOf_Byte_Action_2_String_String_InitHelper_0;
		/// <summary>
		/// Fills four argument slots in the order of the signature resolved in the static
		/// constructor. For example, Init("g", key, handler, MainlandDefault) sends a new native
		/// string for "g", then key.Pointer, handler.Pointer and the helper's pointer. Passing null
		/// for key, handler or helper puts zero into that slot instead.
		/// </summary>
		public unsafe static void Init(string gate, Il2CppStructArray<byte> signKey, Il2CppSystem.Action<string, string> loginWithMobileAccountHandler, InitHelper initHelper)
		{
			IntPtr* __args = stackalloc IntPtr[4];
			// The managed gate string is converted into a native string object, and that object's
			// pointer is what the native method receives.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(gate);
			// The byte array is already a native array proxy, so its pointer is passed as it is
			// and the elements are not copied one by one.
			__args[1] = signKey == null ? IntPtr.Zero : signKey.Pointer;
			__args[2] = loginWithMobileAccountHandler == null ? IntPtr.Zero : loginWithMobileAccountHandler.Pointer;
			__args[3] = initHelper == null ? IntPtr.Zero : initHelper.Pointer;
			IntPtr __exc = IntPtr.Zero;
			// Exceptions thrown inside the native Init are written into __exc and rethrown on the
			// next line.
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_Init_Public_Static_Void_String_ArrayOf_Byte_Action_2_String_String_InitHelper_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetSignKey
		private static readonly IntPtr NativeMethodInfoPtr_SetSignKey_Public_Static_Void_ArrayOf_Byte_0;
		/// <summary>
		/// Sends the native array pointer of the key as the only argument, or zero when the key is
		/// null.
		/// </summary>
		public unsafe static void SetSignKey(Il2CppStructArray<byte> signKey)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = signKey == null ? IntPtr.Zero : signKey.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetSignKey_Public_Static_Void_ArrayOf_Byte_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method LoginWithMobileAccount
		private static readonly IntPtr NativeMethodInfoPtr_LoginWithMobileAccount_Public_Static_Void_String_String_0;
		/// <summary>
		/// Both strings are converted to native string objects in argument order, account first and
		/// password second. Swapping the slots would swap the values the native method sees.
		/// </summary>
		public unsafe static void LoginWithMobileAccount(string mobileAcct, string mobilePwd)
		{
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(mobileAcct);
			__args[1] = IL2CPP.ManagedStringToIl2Cpp(mobilePwd);
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_LoginWithMobileAccount_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetSwitchMobileAccountHandler
		private static readonly IntPtr NativeMethodInfoPtr_SetSwitchMobileAccountHandler_Public_Static_Void_Action_2_String_String_0;
		/// <summary>
		/// The handler must be an Il2CppSystem action so that it has a native pointer to pass. A
		/// null handler is sent as zero.
		/// </summary>
		public unsafe static void SetSwitchMobileAccountHandler(Il2CppSystem.Action<string, string> handler)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = handler == null ? IntPtr.Zero : handler.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetSwitchMobileAccountHandler_Public_Static_Void_Action_2_String_String_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method OpenWelcomDialogDefault
		private static readonly IntPtr NativeMethodInfoPtr_OpenWelcomDialogDefault_Public_Static_Void_0;
		/// <summary>
		/// Parameterless static calls pass neither an instance nor an argument array. The dialog
		/// openers below follow the same pattern, each with its own cached handle.
		/// </summary>
		public unsafe static void OpenWelcomDialogDefault()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_OpenWelcomDialogDefault_Public_Static_Void_0, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method OpenManageDialogDefault
		private static readonly IntPtr NativeMethodInfoPtr_OpenManageDialogDefault_Public_Static_Void_1;
		/// <summary>
		/// Invokes its own handle with no instance and no arguments. The native exception check is
		/// the only work done after the call.
		/// </summary>
		public unsafe static void OpenManageDialogDefault()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_OpenManageDialogDefault_Public_Static_Void_1, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method OpenWelcomDialogReview
		private static readonly IntPtr NativeMethodInfoPtr_OpenWelcomDialogReview_Public_Static_Void_2;
		/// <summary>
		/// Opens the review-variant welcome dialog through its own handle. A native failure
		/// surfaces as a managed exception.
		/// </summary>
		public unsafe static void OpenWelcomDialogReview()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_OpenWelcomDialogReview_Public_Static_Void_2, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method OpenManageDialogReview
		private static readonly IntPtr NativeMethodInfoPtr_OpenManageDialogReview_Public_Static_Void_3;
		public unsafe static void OpenManageDialogReview()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_OpenManageDialogReview_Public_Static_Void_3, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method OpenSignInDialogReview
		private static readonly IntPtr NativeMethodInfoPtr_OpenSignInDialogReview_Public_Static_Void_4;
		/// <summary>
		/// Same no-argument pattern, using the sign-in handle resolved in the static constructor.
		/// </summary>
		public unsafe static void OpenSignInDialogReview()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_OpenSignInDialogReview_Public_Static_Void_4, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method OpenWelcomDialogAppStoreReview
		private static readonly IntPtr NativeMethodInfoPtr_OpenWelcomDialogAppStoreReview_Public_Static_Void_5;
		public unsafe static void OpenWelcomDialogAppStoreReview()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_OpenWelcomDialogAppStoreReview_Public_Static_Void_5, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method OpenSwitchDialogAppstoreReview
		private static readonly IntPtr NativeMethodInfoPtr_OpenSwitchDialogAppstoreReview_Public_Static_Void_6;
		/// <summary>
		/// Same no-argument pattern. Each opener relies on the static constructor having found a
		/// method of exactly this name with no parameters.
		/// </summary>
		public unsafe static void OpenSwitchDialogAppstoreReview()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_OpenSwitchDialogAppstoreReview_Public_Static_Void_6, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method OpenBindPhoneDialog
		private static readonly IntPtr NativeMethodInfoPtr_OpenBindPhoneDialog_Public_Static_Void_String_0;
		/// <summary>
		/// The bindMail string is converted to a native string and sent as the single argument.
		/// </summary>
		public unsafe static void OpenBindPhoneDialog(string bindMail)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(bindMail);
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_OpenBindPhoneDialog_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method OpenSwitchDialog
		private static readonly IntPtr NativeMethodInfoPtr_OpenSwitchDialog_Public_Static_Void_7;
		/// <summary>
		/// No-argument call through the switch-dialog handle, with a zero instance pointer because
		/// the native method is static.
		/// </summary>
		public unsafe static void OpenSwitchDialog()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_OpenSwitchDialog_Public_Static_Void_7, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method CloseAllDialog
		private static readonly IntPtr NativeMethodInfoPtr_CloseAllDialog_Public_Static_Void_8;
		/// <summary>
		/// Invokes the native close-all method with no arguments. Any exception it raises is
		/// rethrown here.
		/// </summary>
		public unsafe static void CloseAllDialog()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_CloseAllDialog_Public_Static_Void_8, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetCurrentAccessAuthentication
		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAccessAuthentication_Public_Static_Void_String_1;
		/// <summary>
		/// The zmAccount string is converted to a native string and passed as the only argument.
		/// </summary>
		public unsafe static void SetCurrentAccessAuthentication(string zmAccount)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(zmAccount);
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetCurrentAccessAuthentication_Public_Static_Void_String_1, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetGameServer
		private static readonly IntPtr NativeMethodInfoPtr_SetGameServer_Public_Static_Void_IGameServerAPI_0;
		/// <summary>
		/// The parameter named type is an IGameServerAPI proxy. Its native pointer is passed, or
		/// zero when it is null.
		/// </summary>
		public unsafe static void SetGameServer(IGameServerAPI type)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = type == null ? IntPtr.Zero : type.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetGameServer_Public_Static_Void_IGameServerAPI_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetSavedLocalMobileAccountHandler
		private static readonly IntPtr NativeMethodInfoPtr_SetSavedLocalMobileAccountHandler_Public_Static_Void_Func_1_Boolean_0;
		/// <summary>
		/// Passes the Func&lt;bool&gt; proxy's native pointer, or zero when it is null, as the
		/// single argument.
		/// </summary>
		public unsafe static void SetSavedLocalMobileAccountHandler(Il2CppSystem.Func<bool> SavedLocalMobileAccountHandler)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = SavedLocalMobileAccountHandler == null ? IntPtr.Zero : SavedLocalMobileAccountHandler.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetSavedLocalMobileAccountHandler_Public_Static_Void_Func_1_Boolean_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method IsBindingEldalixAccount
		private static readonly IntPtr NativeMethodInfoPtr_IsBindingEldalixAccount_Public_Static_Boolean_0;
		/// <summary>
		/// The native call returns the boolean boxed as an object. Unboxing gives the address of
		/// the value inside that box, and the wrapper reads a bool from that address.
		/// </summary>
		public unsafe static bool IsBindingEldalixAccount()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_IsBindingEldalixAccount_Public_Static_Boolean_0, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// Unboxing happens only after the exception check, so a native failure is raised
			// before anything is read from the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
		}
		#endregion
		#region Method GetEldalixAccount
		private static readonly IntPtr NativeMethodInfoPtr_GetEldalixAccount_Public_Static_String_0;
		/// <summary>
		/// The native string result is copied into a new managed string before it is returned.
		/// </summary>
		public unsafe static string GetEldalixAccount()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_GetEldalixAccount_Public_Static_String_0, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return IL2CPP.Il2CppStringToManaged(__retval);
		}
		#endregion
		#region Method GetBindingData
		private static readonly IntPtr NativeMethodInfoPtr_GetBindingData_Public_Static_Dictionary_2_String_String_0;
		/// <summary>
		/// Both the Il2CppSystem and the System collection namespaces are imported, so the
		/// dictionary type is written out in full. This picks the Il2CppSystem dictionary, whose
		/// constructor here takes a native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> GetBindingData()
		{
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_GetBindingData_Public_Static_Dictionary_2_String_String_0, IntPtr.Zero, null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// A zero result gives null. Otherwise the native dictionary is wrapped rather than
			// copied, so reads through the wrapper go to the native object.
			return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(__retval);
		}
		#endregion
		#region Method SetOnBindEldalixAccountDelegate
		private static readonly IntPtr NativeMethodInfoPtr_SetOnBindEldalixAccountDelegate_Public_Static_Void_Action_0;
		/// <summary>
		/// Hands over the Action proxy's native pointer, or zero for null, as the only argument.
		/// </summary>
		public unsafe static void SetOnBindEldalixAccountDelegate(Il2CppSystem.Action onBindEldalixAccount)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = onBindEldalixAccount == null ? IntPtr.Zero : onBindEldalixAccount.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetOnBindEldalixAccountDelegate_Public_Static_Void_Action_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetOnRegisteredDelegate
		private static readonly IntPtr NativeMethodInfoPtr_SetOnRegisteredDelegate_Public_Static_Void_Action_1;
		/// <summary>
		/// Same single-delegate pattern as the binding callback setter, through its own handle.
		/// </summary>
		public unsafe static void SetOnRegisteredDelegate(Il2CppSystem.Action onRegistered)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = onRegistered == null ? IntPtr.Zero : onRegistered.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetOnRegisteredDelegate_Public_Static_Void_Action_1, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetOnCloseDialogVerificationDelegate
		private static readonly IntPtr NativeMethodInfoPtr_SetOnCloseDialogVerificationDelegate_Public_Static_Void_Action_2;
		/// <summary>
		/// Passes the close-verification callback by its native pointer, or zero when it is null.
		/// </summary>
		public unsafe static void SetOnCloseDialogVerificationDelegate(Il2CppSystem.Action onCloseDialogVerification)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = onCloseDialogVerification == null ? IntPtr.Zero : onCloseDialogVerification.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetOnCloseDialogVerificationDelegate_Public_Static_Void_Action_2, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetChangeAccountTipMessage
		private static readonly IntPtr NativeMethodInfoPtr_SetChangeAccountTipMessage_Public_Static_Void_String_2;
		/// <summary>
		/// customMessage is converted to a native string before the call.
		/// </summary>
		public unsafe static void SetChangeAccountTipMessage(string customMessage)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(customMessage);
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetChangeAccountTipMessage_Public_Static_Void_String_2, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetFindGuestAccountAsyncDelegate
		private static readonly IntPtr NativeMethodInfoPtr_SetFindGuestAccountAsyncDelegate_Public_Static_Void_FindGuestAccountAsyncDelegate_0;
		/// <summary>
		/// The FindGuestAccountAsyncDelegate proxy is passed like any other object, by its native
		/// pointer, with zero for null.
		/// </summary>
		public unsafe static void SetFindGuestAccountAsyncDelegate(FindGuestAccountAsyncDelegate action)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = action == null ? IntPtr.Zero : action.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetFindGuestAccountAsyncDelegate_Public_Static_Void_FindGuestAccountAsyncDelegate_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetOnSelectGuestAccountDelegate
		private static readonly IntPtr NativeMethodInfoPtr_SetOnSelectGuestAccountDelegate_Public_Static_Void_Action_1_GuestAccountData_0;
		/// <summary>
		/// The generic Action&lt;GuestAccountData&gt; is passed by its native pointer. Its type has
		/// to match the signature rendered in the static constructor, or the lookup there would not
		/// have found this method.
		/// </summary>
		public unsafe static void SetOnSelectGuestAccountDelegate(Il2CppSystem.Action<GuestAccountData> onSelectGuestDataAction)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = onSelectGuestDataAction == null ? IntPtr.Zero : onSelectGuestDataAction.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetOnSelectGuestAccountDelegate_Public_Static_Void_Action_1_GuestAccountData_0, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetOfflineLoginDelegate
		private static readonly IntPtr NativeMethodInfoPtr_SetOfflineLoginDelegate_Public_Static_Void_Action_3;
		/// <summary>
		/// Passes the Action's native pointer, or zero when it is null, as the single argument.
		/// </summary>
		public unsafe static void SetOfflineLoginDelegate(Il2CppSystem.Action action)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = action == null ? IntPtr.Zero : action.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetOfflineLoginDelegate_Public_Static_Void_Action_3, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method SetGotExternalWritePermissionAndroid
		private static readonly IntPtr NativeMethodInfoPtr_SetGotExternalWritePermissionAndroid_Public_Static_Void_Func_1_Boolean_1;
		/// <summary>
		/// Same pattern for a Func&lt;bool&gt;: its native pointer is the only argument, or zero
		/// when it is null.
		/// </summary>
		public unsafe static void SetGotExternalWritePermissionAndroid(Il2CppSystem.Func<bool> GotExternalWritePermissionAndroid)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = GotExternalWritePermissionAndroid == null ? IntPtr.Zero : GotExternalWritePermissionAndroid.Pointer;
			IntPtr __exc = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_SetGotExternalWritePermissionAndroid_Public_Static_Void_Func_1_Boolean_1, IntPtr.Zero, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
		#region Method .ctor
		/// <summary>
		/// Handle to the native parameterless constructor, resolved under the name .ctor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor. Allocation alone does not run the native constructor, which is why
		/// the invoke below follows.
		/// </summary>
		public unsafe ZMAccountSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMAccountSystem>.NativeClassPtr))
		{
			IntPtr __exc = IntPtr.Zero;
			// Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the instance
			// argument. This is the only invoke in the class that passes an instance.
			var __retval = IL2CPP.il2cpp_runtime_invoke(ZMAccountSystem.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		#endregion
    }
}
