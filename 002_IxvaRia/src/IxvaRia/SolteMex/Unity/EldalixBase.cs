/*
 * Exposes a native account SDK object to managed code. Each property or method finds the native
 * method that belongs to the object's runtime class, packs its arguments as native pointers, calls
 * it through the IL2CPP runtime and rethrows any native exception as a managed one. The static
 * constructor must run first: it finds the native class by assembly, namespace and name,
 * initializes it, and fills the static handle fields that every member reads. Almost every account
 * operation takes a parameter dictionary and a callback and returns nothing, so any result can
 * only come back through the callback. The init callback lives in a native field that the wrapper
 * reads and writes directly by offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace IxvaRia.SolteMex.Unity
{
	/// <summary>
	/// Managed proxy over a native EldalixBase instance. Every member forwards to the native
	/// object through the IL2CPP runtime, and this wrapper holds no state of its own apart from the
	/// native pointer it inherits.
	/// </summary>
	public class EldalixBase : Object
	{
        /// <summary>
        /// Native field handle for onInitCompleteDelegate. The property of that name asks the
        /// runtime for its offset on every get and set, so the handle must be resolved before any
        /// instance is touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onInitCompleteDelegate;
        /// <summary>
        /// Handle of the native parameterless constructor, looked up under the runtime name .ctor.
        /// It is invoked as is, without virtual lookup, because constructors are not dispatched by
        /// runtime type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
        /// <summary>
        /// This handle and the ones after it identify methods declared on the native base class.
        /// The wrappers pass them as the key to il2cpp_object_get_virtual_method, which returns the
        /// implementation belonging to the wrapped object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SDKName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SDKVersion_Public_Abstract_Virtual_New_get_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_InitDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_API_Public_Abstract_Virtual_New_Void_String_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestSMSCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestVoiceCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1;
        private static readonly IntPtr NativeMethodInfoPtr_RequestImgCode_Public_Abstract_Virtual_New_Void_EldalixDelegate_1_IRenraLin_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResendActivateMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2;
        private static readonly IntPtr NativeMethodInfoPtr_RequestResettingMethod_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3;
        private static readonly IntPtr NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4;
        private static readonly IntPtr NativeMethodInfoPtr_MailAccountBindPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAccountState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6;
        private static readonly IntPtr NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7;
        private static readonly IntPtr NativeMethodInfoPtr_CheckSms_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_8;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IConversionResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IBindResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecheckEldalixPassword_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_9;
        private static readonly IntPtr NativeMethodInfoPtr_SignUpAndBindMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_10;
        private static readonly IntPtr NativeMethodInfoPtr_RequestMailInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IGetMailInfoResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAccountBindState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_11;
        private static readonly IntPtr NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_12;
        private static readonly IntPtr NativeMethodInfoPtr_QueryRoleInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IQueryRoleInfoResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogOut_Public_Virtual_New_Void_0;
        /// <summary>
        /// Handles of getters whose native return type is bool. runtime_invoke hands such results
        /// back boxed, so the property wrappers unbox them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LoggedIn_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInitComplete_Public_Virtual_New_Void_ResultContainer_0;
        /// <summary>
        /// Allocates a fresh native object of the resolved class and lets the IntPtr constructor
        /// bind this wrapper to it. It then runs the native constructor, because allocation alone
        /// leaves every native field at its zeroed default, including onInitCompleteDelegate.
        /// </summary>
        public unsafe EldalixBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr))
		{
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            // The native constructor has no parameters, so a null argument array is passed.
            IntPtr* handle_PtrOutHeap_0 = null;
            // Calls the constructor handle directly rather than through virtual lookup, so exactly
            // the EldalixBase constructor runs on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)handle_PtrOutHeap_0, ref handle_PtrOut_0);
            // If the native constructor threw, handle_PtrOut_0 now holds the exception object and
            // this call rethrows it as a managed exception. If nothing was thrown, the handle
            // stays zero and the call does nothing.
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
		}
        /// <summary>
        /// Reads the SDK name from the native object. The getter is resolved against the object's
        /// runtime class, so a native subclass's implementation supplies the value.
        /// </summary>
        public unsafe string SDKName
        {
            get
            {
                // The result is discarded. The call is there to throw before any native work if
                // this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr handle_PtrOut_0 = IntPtr.Zero;
                // A getter takes no arguments, so the argument pointer stays null.
                IntPtr* handle_PtrOut_1 = null;
                // The virtual lookup picks the implementation for the object's runtime class. The
                // value returned is a pointer to a native string object.
                IntPtr handle_inputParamValue0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SDKName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)handle_PtrOut_1, ref handle_PtrOut_0);
                Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
                // Copies the native string into a new managed string, so later changes on the
                // native side do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(handle_inputParamValue0);
            }
        }
        /// <summary>
        /// Same path as SDKName, using the version getter's handle. If the native getter were
        /// renamed or its return type changed, it would no longer match the lookup in the static
        /// constructor.
        /// </summary>
        public unsafe string SDKVersion
        {
            get
            {
                // Throws before invoking if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr handle_PtrOut_0 = IntPtr.Zero;
                IntPtr* handle_PtrOut_1 = null;
                IntPtr handle_inputParamValue0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SDKVersion_Public_Abstract_Virtual_New_get_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)handle_PtrOut_1, ref handle_PtrOut_0);
                Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
                // The version comes back as a native string and is copied into a managed string
                // here.
                return IL2CPP.Il2CppStringToManaged(handle_inputParamValue0);
            }
        }

        /// <summary>
        /// Hands onInitComplete to the native Init through virtual dispatch, so an override of Init
        /// in the object's native class receives the delegate.
        /// </summary>
        public unsafe void Init(InitDelegate onInitComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            // One slot per native parameter. Each slot holds a native object pointer, and the
            // stack array lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null delegate becomes a zero pointer here, because this conversion does not throw
            // on null. Native Init then receives a null argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onInitComplete);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_InitDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            // An exception thrown by native Init surfaces here as a managed exception, after the
            // call has returned.
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Forwards the parameter dictionary and the callback unchanged. Because of the using
        /// directives, IDictionary and Object here are the Il2CppSystem types, so the caller must
        /// build the dictionary from IL2CPP collections rather than BCL ones.
        /// </summary>
        public unsafe void RequestSMSCode(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            // The order in args must match the native parameter order registered in the static
            // constructor: dictionary first, callback second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            // Dispatched to the implementation of the object's runtime class. The call returns
            // once the native method returns, which may be before the callback fires.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestSMSCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Same two-argument shape as RequestSMSCode with its own native handle. A null scope or
        /// callback is passed through as a native null rather than rejected here.
        /// </summary>
        public unsafe void RequestVoiceCode(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestVoiceCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// The one request with no parameter dictionary, so args has a single slot holding the
        /// callback.
        /// </summary>
        public unsafe void RequestImgCode(EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            // The callback pointer is the only argument; the native method resolved for
            // RequestImgCode expects exactly this one parameter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestImgCode_Public_Abstract_Virtual_New_Void_EldalixDelegate_1_IRenraLin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Two-argument forward of scope and callback. Whatever the native side reports arrives
        /// through callback, since this method returns nothing.
        /// </summary>
        public unsafe void ResendActivateMail(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResendActivateMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Follows the shared request pattern. Each wrapper is tied to its handle by field name, so
        /// adding a native method needs three things: a handle field, a lookup in the static
        /// constructor, and a wrapper shaped like this one.
        /// </summary>
        public unsafe void RequestResettingMethod(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestResettingMethod_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Forwards scope and an IRenraLin-typed callback. The callback's type must stay
        /// EldalixDelegate&lt;IRenraLin&gt; to match the parameter type registered for this handle.
        /// </summary>
        public unsafe void RequestModifyPasswordByMobile(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Forwards scope and callback to the native method of the same name, resolved virtually
        /// against the wrapped object's class.
        /// </summary>
        public unsafe void MailAccountBindPhone(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MailAccountBindPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Same dictionary-and-callback forward. A native exception raised synchronously is
        /// rethrown here; anything reported later goes only to the callback.
        /// </summary>
        public unsafe void CheckAccountState(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckAccountState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Forwards scope and callback to the native mail-based password reset. The wrapper adds no
        /// checks of its own on the dictionary's contents.
        /// </summary>
        public unsafe void ResetEldaLixPasswordWithMail(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Same forward pattern with the CheckSms handle. The dictionary is passed by native
        /// reference, not copied.
        /// </summary>
        public unsafe void CheckSms(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSms_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// The callback is typed on IConversionResult. The native lookup matches that generic
        /// argument, so the IRenraLin form would not bind.
        /// </summary>
        public unsafe void ConvertEldalixToMobile(IDictionary<string, Object> scope, EldalixDelegate<IConversionResult> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IConversionResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// The callback is typed on IBindResult. As with ConvertEldalixToMobile, the lookup in the
        /// static constructor keys on that generic argument.
        /// </summary>
        public unsafe void BindEldaLixToCurMoible(IDictionary<string, Object> scope, EldalixDelegate<IBindResult> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            // Resolves and calls the native implementation with dictionary and IBindResult
            // callback in that order.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IBindResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Standard two-argument forward using an IRenraLin callback.
        /// </summary>
        public unsafe void RecheckEldalixPassword(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecheckEldalixPassword_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Standard two-argument forward to the native SignUpAndBindMail.
        /// </summary>
        public unsafe void SignUpAndBindMail(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SignUpAndBindMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// The callback is typed on IGetMailInfoResult, so it must be created with that generic
        /// argument for the native parameter types to line up.
        /// </summary>
        public unsafe void RequestMailInfo(IDictionary<string, Object> scope, EldalixDelegate<IGetMailInfoResult> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestMailInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IGetMailInfoResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Standard two-argument forward using an IRenraLin callback.
        /// </summary>
        public unsafe void CheckAccountBindState(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckAccountBindState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Standard two-argument forward to the phone variant of SignUpAndBindMail, with its own
        /// handle.
        /// </summary>
        public unsafe void SignUpAndBindMailWithPhone(IDictionary<string, Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// The callback is typed on IQueryRoleInfoResult, matching the parameter type registered
        /// for this handle in the static constructor.
        /// </summary>
        public unsafe void QueryRoleInfo(IDictionary<string, Object> scope, EldalixDelegate<IQueryRoleInfoResult> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryRoleInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IQueryRoleInfoResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Takes no arguments, so a null argument pointer is passed. It is dispatched through
        /// virtual lookup like the other calls, so an override in the native subclass runs.
        /// </summary>
        public unsafe void LogOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* handle_PtrOut_1 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogOut_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)handle_PtrOut_1, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
        /// <summary>
        /// Asks the native object on every read; the wrapper caches nothing, so two reads can
        /// differ if native state changes in between.
        /// </summary>
        public unsafe bool LoggedIn
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr handle_PtrOut_0 = IntPtr.Zero;
				IntPtr* handle_PtrOut_1 = null;
                // For a bool return, the runtime hands back a boxed Boolean object rather than the
                // raw value.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoggedIn_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)handle_PtrOut_1, ref handle_PtrOut_0);
                Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
                // Unboxing yields a pointer to the value inside the box, which is read here as a
                // one-byte C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(val).ToPointer();
            }
        }

        /// <summary>
        /// Reaches the native field directly in memory instead of calling a method. No native code
        /// runs and no native exception can arise, and the field offset is fetched again on each
        /// access.
        /// </summary>
        public unsafe InitDelegate onInitCompleteDelegate
        {
            get
            {
                // The field's address is the native object pointer plus the field offset. It
                // throws first if this wrapper has no native object.
                IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInitCompleteDelegate));
                IntPtr intPtr = *value;
                InitDelegate result;
                // A zero field means no delegate is stored, and that maps to null rather than to a
                // wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new managed wrapper around the native delegate on every read. Two
                    // reads of one stored delegate therefore give two different wrapper objects,
                    // and reference equality between them fails.
                    result = new InitDelegate(intPtr);
                }
                return result;
            }
			// Stores the delegate's native pointer straight into the field. Assigning null writes
			// zero, which the getter then reads back as null.
			set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInitCompleteDelegate)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same boxed-bool path as LoggedIn, using the Initialized getter handle. It is evaluated
        /// natively on each read.
        /// </summary>
        public unsafe bool Initialized
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr handle_PtrOut_0 = IntPtr.Zero;
				IntPtr* handle_PtrOut_1 = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)handle_PtrOut_1, ref handle_PtrOut_0);
                Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
                // The value is read from the unboxed Boolean, as in LoggedIn.
                return *(bool*)IL2CPP.il2cpp_object_unbox(val).ToPointer();
            }
        }
        /// <summary>
        /// Forwards a ResultContainer to the native OnInitComplete through virtual dispatch, so
        /// calling it from managed code runs whatever implementation the object's class has.
        /// </summary>
        public unsafe void OnInitComplete(ResultContainer resultContainer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr handle_PtrOut_0 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null resultContainer is passed as a native null rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)resultContainer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitComplete_Public_Virtual_New_Void_ResultContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref handle_PtrOut_0);
            Il2CppException.RaiseExceptionIfNecessary(handle_PtrOut_0);
        }
		/// <summary>
		/// Runs once, before the type is first used, and fills every static handle. All instance
		/// members depend on it, and each lookup below needs the class pointer set on the first
		/// line.
		/// </summary>
		static EldalixBase()
        {
            // The native class is found by assembly file, native namespace and class name. The
            // native namespace differs from this wrapper's namespace, and only the native one
            // matches.
            Il2CppClassPointerStore<EldalixBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity", "EldalixBase");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr);
            // A field is looked up by name alone; the offset is fetched later from this handle.
            NativeFieldInfoPtr_onInitCompleteDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, "onInitCompleteDelegate");
            // Method lookups pass a name, a return type name and the parameter type names, so
            // among overloads sharing a name only the one with a matching signature is chosen.
            NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // RenderTypeName produces the native type name for string, which is required here as
            // the getter's return type.
            NativeMethodInfoPtr_get_SDKName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "get_SDKName", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_get_SDKVersion_Public_Abstract_Virtual_New_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "get_SDKVersion", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Init is matched by its single InitDelegate parameter.
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_InitDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "Init", "System.Void", new string[] { IL2CPP.RenderTypeName<InitDelegate>(false) });
            // The API method is matched by four parameters. Its dictionary parameter is rendered
            // as string to string, unlike the string-to-Object dictionaries of the request
            // methods.
            NativeMethodInfoPtr_API_Public_Abstract_Virtual_New_Void_String_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "API", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<HttpMethod>(false), IL2CPP.RenderTypeName<IDictionary<string, string>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_RequestSMSCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "RequestSMSCode", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_RequestVoiceCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "RequestVoiceCode", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            // The only request lookup with a single parameter, the IRenraLin callback.
            NativeMethodInfoPtr_RequestImgCode_Public_Abstract_Virtual_New_Void_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "RequestImgCode", "System.Void", new string[] { IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_ResendActivateMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "ResendActivateMail", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_RequestResettingMethod_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "RequestResettingMethod", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "RequestModifyPasswordByMobile", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_MailAccountBindPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "MailAccountBindPhone", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_CheckAccountState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "CheckAccountState", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "ResetEldaLixPasswordWithMail", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_CheckSms_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "CheckSms", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            // Generic arguments are part of the rendered parameter type name, so
            // EldalixDelegate<IConversionResult> and EldalixDelegate<IRenraLin> produce different
            // signatures.
            NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IConversionResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "ConvertEldalixToMobile", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IConversionResult>>(false) });
            NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IBindResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "BindEldaLixToCurMoible", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IBindResult>>(false) });
            NativeMethodInfoPtr_RecheckEldalixPassword_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "RecheckEldalixPassword", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_SignUpAndBindMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "SignUpAndBindMail", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_RequestMailInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IGetMailInfoResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "RequestMailInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IGetMailInfoResult>>(false) });
            NativeMethodInfoPtr_CheckAccountBindState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "CheckAccountBindState", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "SignUpAndBindMailWithPhone", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
            NativeMethodInfoPtr_QueryRoleInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IQueryRoleInfoResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "QueryRoleInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<IDictionary<string, Object>>(false), IL2CPP.RenderTypeName<EldalixDelegate<IQueryRoleInfoResult>>(false) });
            NativeMethodInfoPtr_LogOut_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "LogOut", "System.Void", new string[0]);
            // Property getters are found under their runtime accessor names, get_ followed by the
            // property name, with a bool return type.
            NativeMethodInfoPtr_get_LoggedIn_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "get_LoggedIn", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "get_Initialized", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // The private setter is matched by its accessor name and a single bool parameter.
            NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "set_Initialized", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            // OnInitComplete is matched by its single ResultContainer parameter.
            NativeMethodInfoPtr_OnInitComplete_Public_Virtual_New_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr, false, "OnInitComplete", "System.Void", new string[] { IL2CPP.RenderTypeName<ResultContainer>(false) });
        }
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor also comes through here after it allocates.
		/// </summary>
		public EldalixBase(IntPtr ptr) : base(ptr)
        {
        }
		/// <summary>
		/// Returns the runtime type object for the resolved native class. The attribute marks it
		/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its type handle and then to a type object. The
                // result is an Il2CppSystem.Type, not a System.Type, because of the alias at the
                // top.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EldalixBase>.NativeClassPtr));
            }
        }
    }
}
