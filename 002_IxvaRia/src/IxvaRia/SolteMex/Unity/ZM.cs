/*
 * Wraps a native IL2CPP class from Assembly-CSharp-firstpass.dll so managed code can call it. Each
 * property read or write and each method call goes through il2cpp_runtime_invoke, or reads and
 * writes native static storage directly. The static constructor resolves the native class once,
 * then looks up every method and field handle by name and by parameter type names, and keeps them
 * in read-only IntPtr fields that the accessors pass back to the runtime. Every invoke fills an
 * exception pointer that is checked right after the call, so a native exception comes back as a
 * managed one. Nested types wrap a native delegate, a MonoBehaviour loader base and a generic
 * closure type, and Init builds a separate closed generic method for each loader type.
 */
using System;
using IxvaRia.SolteMex.Unity;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.SolteMex.Unity
{
	/// <summary>
	/// Static members call into the native class and pass IntPtr.Zero as the instance. The two
	/// constructors either allocate a new native object or wrap an existing pointer. All handles
	/// used here are valid only after the static constructor has run, which the runtime guarantees
	/// before the first static member is reached.
	/// </summary>
	public sealed class ZM : ScriptableObject
	{
		/// <summary>
		/// Goes through the native get_ProjectGate and set_ProjectGate methods, unlike the
		/// lower-case projectGate below, which reads and writes the static field storage directly
		/// and so skips any logic in the native accessors.
		/// </summary>
		public static unsafe string ProjectGate
		{
			get
			{
				// Receives the native exception object, if there is one. It stays zero when the
				// call succeeds, and RaiseExceptionIfNecessary relies on that.
				IntPtr ptr = default(IntPtr);
				// The argument array is null because the getter takes no parameters. The instance
				// is IntPtr.Zero because the native method is static.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_get_ProjectGate_Internal_Static_get_String_0, IntPtr.Zero, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Turns the returned native string pointer into a managed string, so callers never
				// handle the raw pointer.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr ptr = default(IntPtr);
				// A one-slot argument array on the stack. The runtime expects an array of argument
				// pointers, and for a reference-type argument such as a string the slot holds the
				// object pointer itself.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_set_ProjectGate_Internal_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public static unsafe Il2CppStructArray<byte> SignKey
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_get_SignKey_Internal_Static_get_ArrayOf_Byte_0, IntPtr.Zero, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero pointer becomes null rather than a wrapper around address zero, so
				// callers can test the result with an ordinary null check.
				return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<byte>(intPtr);
			}
			set
			{
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_set_SignKey_Internal_Static_set_Void_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public static unsafe IEldalixImplementation EldalixImpl
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_get_EldalixImpl_Internal_Static_get_IEldalixImplementation_0, IntPtr.Zero, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Same null mapping as SignKey. A non-zero pointer is wrapped in a new
				// IEldalixImplementation each time, so two reads give two separate wrapper objects
				// for the same native object.
				return (intPtr == (IntPtr)0) ? null : new IEldalixImplementation(intPtr);
			}
			set
			{
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_set_EldalixImpl_Internal_Static_set_Void_IEldalixImplementation_0, IntPtr.Zero, (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Read-only here: only the native getter is resolved in the static constructor, and no
		/// setter wrapper exists.
		/// </summary>
		public static unsafe bool IsInitialized
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A bool result comes back boxed. il2cpp_object_unbox gives the address of the raw
				// value inside the box, and that address is then read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native accessors are private, but this wrapper exposes both directions publicly. A
		/// managed Action can be assigned through OnDLLLoaded's implicit conversion.
		/// </summary>
		public static unsafe ZM.OnDLLLoaded OnDLLLoadedDelegate
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_get_OnDLLLoadedDelegate_Private_Static_get_OnDLLLoaded_0, IntPtr.Zero, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr == (IntPtr)0) ? null : new ZM.OnDLLLoaded(intPtr);
			}
			set
			{
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_set_OnDLLLoadedDelegate_Private_Static_set_Void_OnDLLLoaded_0, IntPtr.Zero, (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Schedules initialisation with a loader type that must derive from
		/// CompiledEldalixLoader. A null onInitComplete is passed on as a zero pointer.
		/// </summary>
		public static unsafe void Init<TLoader>(string gate, InitDelegate onInitComplete = null) where TLoader : ZM.CompiledEldalixLoader
		{
			// Exception slot for the generic Init call, handled the same way as the non-generic
			// calls.
			IntPtr ptr = default(IntPtr);
			// Two argument slots, in the native parameter order string, then InitDelegate.
			// Swapping them would pass the wrong object types to the native method.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(gate);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onInitComplete);
			// The handle comes from the per-TLoader store class, not the open generic handle.
			// Calling the open definition directly would not run a concrete method, so each loader
			// type gets its own closed instance, built the first time that store is touched.
			IL2CPP.il2cpp_runtime_invoke(ZM.MethodInfoStoreGeneric_Init_Internal_Static_Void_String_InitDelegate_0<TLoader>.Pointer, IntPtr.Zero, (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Shared helper for every native static method that takes a scope dictionary followed by a
		/// callback. It passes them in that fixed order, with null for either turned into a zero
		/// pointer, and raises any native exception after the call.
		/// </summary>
		private static unsafe void InvokeStatic(IntPtr method, Il2CppObjectBase scope, Il2CppObjectBase callback)
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(scope);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// IntPtr.Zero as the instance because every method passed to this helper is static on
			// the native side.
			IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Both arguments default to null, so the native method may receive zero pointers for scope
		/// and callback. The handle was resolved with the IDictionary and
		/// EldalixDelegate&lt;IRenraLin&gt; type names, and a different native overload would need
		/// a different handle.
		/// </summary>
		public static void RequestSMSCode(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_RequestSMSCode_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0, scope, callback);
		}

		public static void RequestVoiceCode(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_RequestVoiceCode_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1, scope, callback);
		}

		/// <summary>
		/// Not routed through InvokeStatic, because the native method takes only the callback and
		/// so needs a one-slot argument array instead of two.
		/// </summary>
		public static unsafe void RequestImgCode(EldalixDelegate<IRenraLin> callback = null)
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_RequestImgCode_Public_Static_Void_EldalixDelegate_1_IRenraLin_0, IntPtr.Zero, (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public static void ResendActivateMail(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_ResendActivateMail_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2, scope, callback);
		}

		public static void RequestResettingMethod(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_RequestResettingMethod_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3, scope, callback);
		}

		public static void RequestModifyPasswordByMobile(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4, scope, callback);
		}

		public static void BindEmailAccountToMobile(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_BindEmailAccountToMobile_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5, scope, callback);
		}

		public static void CheckAccountState(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_CheckAccountState_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6, scope, callback);
		}

		public static void ResetEldaLixPasswordWithMail(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7, scope, callback);
		}

		public static void CheckSms(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_CheckSms_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_8, scope, callback);
		}

		/// <summary>
		/// The callback type is EldalixDelegate&lt;IConversionResult&gt;. The handle for this
		/// method was resolved in the static constructor with that exact delegate type name, so
		/// changing the parameter type here also means changing the lookup.
		/// </summary>
		public static void ConvertEldalixToMobile(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IConversionResult> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IConversionResult_0, scope, callback);
		}

		/// <summary>
		/// Uses an EldalixDelegate&lt;IBindResult&gt; callback and its own matching handle lookup,
		/// unlike the IRenraLin-based methods around it.
		/// </summary>
		public static void BindEldaLixToCurMoible(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IBindResult> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IBindResult_0, scope, callback);
		}

		public static void CheckAccountBindState(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_CheckAccountBindState_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_9, scope, callback);
		}

		public static void RecheckEldalixPassword(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_RecheckEldalixPassword_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_10, scope, callback);
		}

		public static void SignUpAndBindMail(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_SignUpAndBindMail_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_11, scope, callback);
		}

		/// <summary>
		/// Uses an EldalixDelegate&lt;IGetMailInfoResult&gt; callback, resolved with its own
		/// rendered type name rather than the shared callback type string.
		/// </summary>
		public static void RequestMailInfo(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IGetMailInfoResult> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_RequestMailInfo_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IGetMailInfoResult_0, scope, callback);
		}

		public static void SignUpAndBindMailWithPhone(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IRenraLin> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_12, scope, callback);
		}

		/// <summary>
		/// Uses an EldalixDelegate&lt;IQueryRoleInfoResult&gt; callback, again resolved with a
		/// dedicated type name in the static constructor.
		/// </summary>
		public static void QueryRoleInfo(IDictionary<string, Il2CppSystem.Object> scope = null, EldalixDelegate<IQueryRoleInfoResult> callback = null)
		{
			ZM.InvokeStatic(ZM.NativeMethodInfoPtr_QueryRoleInfo_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IQueryRoleInfoResult_0, scope, callback);
		}

		/// <summary>
		/// First allocates a native object through the pointer constructor, so the wrapper is bound
		/// to it, and then runs the native parameterless .ctor on that object. If the order were
		/// reversed there would be no instance pointer for the constructor call.
		/// </summary>
		public unsafe ZM() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZM>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ZM.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// other wrappers use this when they return ZM-typed pointers.
		/// </summary>
		public ZM(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters. The class pointer must be stored before any field or method lookup
		/// uses it, and il2cpp_runtime_class_init runs the native static initialiser so the native
		/// static fields hold their initial values before the accessors read them.
		/// </summary>
		static ZM()
		{
			Il2CppClassPointerStore<ZM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity", "ZM");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZM>.NativeClassPtr);
			IntPtr nativeClass = Il2CppClassPointerStore<ZM>.NativeClassPtr;
			// The rendered type names for the dictionary and the common callback are computed once
			// and reused in most of the method lookups below, so each lookup's parameter list
			// matches the native signature text exactly.
			string dictionaryType = IL2CPP.RenderTypeName<IDictionary<string, Il2CppSystem.Object>>(false);
			string resultCallbackType = IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false);
			// Field handles for the static fields read by projectGate, eldalix and isInitCalled
			// further down. A wrong name here leaves those accessors with an unusable handle.
			ZM.NativeFieldInfoPtr_projectGate = IL2CPP.GetIl2CppField(nativeClass, "projectGate");
			ZM.NativeFieldInfoPtr_eldalix = IL2CPP.GetIl2CppField(nativeClass, "eldalix");
			ZM.NativeFieldInfoPtr_isInitCalled = IL2CPP.GetIl2CppField(nativeClass, "isInitCalled");
			// The arguments are the class, false for a non-generic method, the method name, the
			// rendered return type and the parameter type names. Matching on the full signature is
			// what tells overloads with the same name apart.
			ZM.NativeMethodInfoPtr_get_ProjectGate_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_ProjectGate", IL2CPP.RenderTypeName<string>(false), new string[0]);
			ZM.NativeMethodInfoPtr_set_ProjectGate_Internal_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "set_ProjectGate", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			ZM.NativeMethodInfoPtr_get_SignKey_Internal_Static_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_SignKey", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[0]);
			ZM.NativeMethodInfoPtr_set_SignKey_Internal_Static_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "set_SignKey", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false) });
			ZM.NativeMethodInfoPtr_get_EldalixImpl_Internal_Static_get_IEldalixImplementation_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_EldalixImpl", IL2CPP.RenderTypeName<IEldalixImplementation>(false), new string[0]);
			ZM.NativeMethodInfoPtr_set_EldalixImpl_Internal_Static_set_Void_IEldalixImplementation_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "set_EldalixImpl", "System.Void", new string[] { IL2CPP.RenderTypeName<IEldalixImplementation>(false) });
			ZM.NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_IsInitialized", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			ZM.NativeMethodInfoPtr_get_OnDLLLoadedDelegate_Private_Static_get_OnDLLLoaded_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_OnDLLLoadedDelegate", IL2CPP.RenderTypeName<ZM.OnDLLLoaded>(false), new string[0]);
			ZM.NativeMethodInfoPtr_set_OnDLLLoadedDelegate_Private_Static_set_Void_OnDLLLoaded_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "set_OnDLLLoadedDelegate", "System.Void", new string[] { IL2CPP.RenderTypeName<ZM.OnDLLLoaded>(false) });
			// true marks Init as a generic method definition, and its parameter types are given as
			// literal type name strings. This open handle is only used as the starting point for
			// the per-TLoader closed method built in MethodInfoStoreGeneric.
			ZM.NativeMethodInfoPtr_Init_Internal_Static_Void_String_InitDelegate_0 = IL2CPP.GetIl2CppMethod(nativeClass, true, "Init", "System.Void", new string[] { "System.String", "IxvaRia.ZmSdk.Unity.InitDelegate" });
			ZM.NativeMethodInfoPtr_API_Public_Static_Void_String_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "API", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<HttpMethod>(false), IL2CPP.RenderTypeName<IDictionary<string, string>>(false), resultCallbackType });
			ZM.NativeMethodInfoPtr_RequestSMSCode_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "RequestSMSCode", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_RequestVoiceCode_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1 = IL2CPP.GetIl2CppMethod(nativeClass, false, "RequestVoiceCode", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_RequestImgCode_Public_Static_Void_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "RequestImgCode", "System.Void", new string[] { resultCallbackType });
			ZM.NativeMethodInfoPtr_ResendActivateMail_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ResendActivateMail", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_RequestResettingMethod_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3 = IL2CPP.GetIl2CppMethod(nativeClass, false, "RequestResettingMethod", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4 = IL2CPP.GetIl2CppMethod(nativeClass, false, "RequestModifyPasswordByMobile", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_BindEmailAccountToMobile_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5 = IL2CPP.GetIl2CppMethod(nativeClass, false, "BindEmailAccountToMobile", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_CheckAccountState_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6 = IL2CPP.GetIl2CppMethod(nativeClass, false, "CheckAccountState", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ResetEldaLixPasswordWithMail", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_CheckSms_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_8 = IL2CPP.GetIl2CppMethod(nativeClass, false, "CheckSms", "System.Void", new string[] { dictionaryType, resultCallbackType });
			// Uses a separately rendered callback type name because this method's delegate
			// argument is not EldalixDelegate<IRenraLin>.
			ZM.NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IConversionResult_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ConvertEldalixToMobile", "System.Void", new string[] { dictionaryType, IL2CPP.RenderTypeName<EldalixDelegate<IConversionResult>>(false) });
			ZM.NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IBindResult_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "BindEldaLixToCurMoible", "System.Void", new string[] { dictionaryType, IL2CPP.RenderTypeName<EldalixDelegate<IBindResult>>(false) });
			ZM.NativeMethodInfoPtr_CheckAccountBindState_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_9 = IL2CPP.GetIl2CppMethod(nativeClass, false, "CheckAccountBindState", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_RecheckEldalixPassword_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_10 = IL2CPP.GetIl2CppMethod(nativeClass, false, "RecheckEldalixPassword", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_SignUpAndBindMail_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_11 = IL2CPP.GetIl2CppMethod(nativeClass, false, "SignUpAndBindMail", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_RequestMailInfo_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IGetMailInfoResult_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "RequestMailInfo", "System.Void", new string[] { dictionaryType, IL2CPP.RenderTypeName<EldalixDelegate<IGetMailInfoResult>>(false) });
			ZM.NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_12 = IL2CPP.GetIl2CppMethod(nativeClass, false, "SignUpAndBindMailWithPhone", "System.Void", new string[] { dictionaryType, resultCallbackType });
			ZM.NativeMethodInfoPtr_QueryRoleInfo_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IQueryRoleInfoResult_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "QueryRoleInfo", "System.Void", new string[] { dictionaryType, IL2CPP.RenderTypeName<EldalixDelegate<IQueryRoleInfoResult>>(false) });
			// Handle for the native parameterless constructor, which the public ZM() constructor
			// invokes on the newly allocated object.
			ZM.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on every read. Nothing is cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZM>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field named projectGate directly, without calling the
		/// native ProjectGate accessors.
		/// </summary>
		public static unsafe string projectGate
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's stored string pointer into the
				// local, which is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(ZM.NativeFieldInfoPtr_projectGate, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is first converted to a native string, and the resulting
				// pointer is handed to the static field setter.
				IL2CPP.il2cpp_field_static_set_value(ZM.NativeFieldInfoPtr_projectGate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct static-field access to the native eldalix field, with a zero pointer mapped to
		/// null in the same way as EldalixImpl.
		/// </summary>
		public static unsafe IEldalixImplementation eldalix
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ZM.NativeFieldInfoPtr_eldalix, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : new IEldalixImplementation(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZM.NativeFieldInfoPtr_eldalix, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the native isInitCalled static field. The raw bool is copied into a
		/// local through its address, and there is no setter.
		/// </summary>
		public static unsafe bool isInitCalled
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(ZM.NativeFieldInfoPtr_isInitCalled, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Field and method handles are filled once by the static constructor and never change
		/// afterwards. All the accessors in this class depend on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_projectGate;

		private static readonly IntPtr NativeFieldInfoPtr_eldalix;

		private static readonly IntPtr NativeFieldInfoPtr_isInitCalled;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectGate_Internal_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProjectGate_Internal_Static_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SignKey_Internal_Static_get_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SignKey_Internal_Static_set_Void_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EldalixImpl_Internal_Static_get_IEldalixImplementation_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EldalixImpl_Internal_Static_set_Void_IEldalixImplementation_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnDLLLoadedDelegate_Private_Static_get_OnDLLLoaded_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnDLLLoadedDelegate_Private_Static_set_Void_OnDLLLoaded_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Static_Void_String_InitDelegate_0;

		/// <summary>
		/// Resolved by the static constructor with a four-part signature: a string, an HttpMethod,
		/// a string dictionary and the common callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_API_Public_Static_Void_String_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestSMSCode_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestVoiceCode_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1;

		private static readonly IntPtr NativeMethodInfoPtr_RequestImgCode_Public_Static_Void_EldalixDelegate_1_IRenraLin_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResendActivateMail_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2;

		private static readonly IntPtr NativeMethodInfoPtr_RequestResettingMethod_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3;

		private static readonly IntPtr NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4;

		private static readonly IntPtr NativeMethodInfoPtr_BindEmailAccountToMobile_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAccountState_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6;

		private static readonly IntPtr NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSms_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_8;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IConversionResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IBindResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAccountBindState_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_9;

		private static readonly IntPtr NativeMethodInfoPtr_RecheckEldalixPassword_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_10;

		private static readonly IntPtr NativeMethodInfoPtr_SignUpAndBindMail_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_11;

		private static readonly IntPtr NativeMethodInfoPtr_RequestMailInfo_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IGetMailInfoResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_12;

		private static readonly IntPtr NativeMethodInfoPtr_QueryRoleInfo_Public_Static_Void_IDictionary_2_String_Object_EldalixDelegate_1_IQueryRoleInfoResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native delegate that takes no parameters and returns nothing. Its static
		/// constructor finds the nested type through ZM's class pointer, so ZM's class must already
		/// be resolved.
		/// </summary>
		public sealed class OnDLLLoaded : Il2CppSystem.MulticastDelegate
		{
			public unsafe void Invoke()
			{
				// Converts this wrapper to its native pointer only as a not-null check on the
				// instance before dispatch. The returned value is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks the method up on the object's actual class, so the runtime's delegate
				// implementation of Invoke runs rather than the base declaration.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZM.OnDLLLoaded.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0);
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Two arguments, callback first, then the state object, matching the native
			/// BeginInvoke signature. Virtual lookup is used as in Invoke.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[2];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZM.OnDLLLoaded.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero result becomes null. Otherwise it is wrapped as an IAsyncResult that can
				// later be passed to EndInvoke.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
			}

			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Virtual lookup as in Invoke and BeginInvoke. The given result object is passed
				// as the single argument.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZM.OnDLLLoaded.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
				IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Resolves the nested native type by name under ZM's class pointer, then the
			/// delegate's own method handles, matched by signature.
			/// </summary>
			static OnDLLLoaded()
			{
				Il2CppClassPointerStore<ZM.OnDLLLoaded>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZM>.NativeClassPtr, "OnDLLLoaded");
				IntPtr nativeClass = Il2CppClassPointerStore<ZM.OnDLLLoaded>.NativeClassPtr;
				ZM.OnDLLLoaded.NativeMethodInfoPtr_Ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				ZM.OnDLLLoaded.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "Invoke", "System.Void", new string[0]);
				ZM.OnDLLLoaded.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
				ZM.OnDLLLoaded.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
			}

			public OnDLLLoaded(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZM.OnDLLLoaded>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lets a managed Action be used wherever OnDLLLoaded is expected, for example when
			/// assigning OnDLLLoadedDelegate. DelegateSupport builds the native delegate that wraps
			/// it.
			/// </summary>
			public static implicit operator ZM.OnDLLLoaded(Action action)
			{
				return DelegateSupport.ConvertDelegate<ZM.OnDLLLoaded>(action);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Native MonoBehaviour base class that Init's type parameter must derive from. Its members
		/// dispatch into the native implementation, and ZMGameObject uses virtual lookup so that a
		/// subclass's version is found.
		/// </summary>
		public class CompiledEldalixLoader : MonoBehaviour
		{
			public unsafe EldalixGameObject ZMGameObject
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					// The getter handle is resolved through il2cpp_object_get_virtual_method on
					// this object, so the concrete loader subclass's implementation runs rather
					// than the base declaration.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZM.CompiledEldalixLoader.NativeMethodInfoPtr_get_ZMGameObject_Protected_Abstract_Virtual_New_get_EldalixGameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr2 = intPtr;
					// A zero pointer gives null, otherwise a new EldalixGameObject wrapper around
					// the returned pointer.
					return (intPtr == (IntPtr)0) ? null : new EldalixGameObject(intPtr2);
				}
			}

			public unsafe void Awake()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// Unlike ZMGameObject, Awake is invoked through its stored handle directly,
				// without a virtual lookup on the object's class.
				IL2CPP.il2cpp_runtime_invoke(ZM.CompiledEldalixLoader.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Allocates the native object through the pointer constructor and then runs the native
			/// parameterless .ctor on it, in the same two-step pattern as ZM().
			/// </summary>
			public unsafe CompiledEldalixLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZM.CompiledEldalixLoader>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ZM.CompiledEldalixLoader.NativeMethodInfoPtr_Ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Needs ZM's class pointer to find the nested class. It then runs the native class
			/// initialiser before resolving the method handles.
			/// </summary>
			static CompiledEldalixLoader()
			{
				Il2CppClassPointerStore<ZM.CompiledEldalixLoader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZM>.NativeClassPtr, "CompiledEldalixLoader");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZM.CompiledEldalixLoader>.NativeClassPtr);
				IntPtr nativeClass = Il2CppClassPointerStore<ZM.CompiledEldalixLoader>.NativeClassPtr;
				ZM.CompiledEldalixLoader.NativeMethodInfoPtr_get_ZMGameObject_Protected_Abstract_Virtual_New_get_EldalixGameObject_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_ZMGameObject", IL2CPP.RenderTypeName<EldalixGameObject>(false), new string[0]);
				ZM.CompiledEldalixLoader.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "Awake", "System.Void", new string[0]);
				ZM.CompiledEldalixLoader.NativeMethodInfoPtr_Ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, ".ctor", "System.Void", new string[0]);
			}

			/// <summary>
			/// Binds to an existing native loader object without running a native constructor.
			/// </summary>
			public CompiledEldalixLoader(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZM.CompiledEldalixLoader>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_get_ZMGameObject_Protected_Abstract_Virtual_New_get_EldalixGameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Ctor_Protected_Void_0;
		}

		/// <summary>
		/// Managed view of a native generic nested class that holds the onInitComplete delegate and
		/// a parameterless callback method. There is one closed native class per TLoader, so every
		/// static handle below exists separately for each loader type.
		/// </summary>
		[ObfuscatedName("IxvaRia.ZmSdk.Unity.ZM/<>c__DisplayClass20_0`1")]
		public sealed class InitClosure<TLoader> : Il2CppSystem.Object where TLoader : ZM.CompiledEldalixLoader
		{
			/// <summary>
			/// Allocates an instance of the closed class for this TLoader and runs its native
			/// parameterless constructor.
			/// </summary>
			public unsafe InitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZM.InitClosure<TLoader>>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ZM.InitClosure<TLoader>.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes the native method found under the name given in the static constructor, on
			/// this closure instance, with no arguments.
			/// </summary>
			public unsafe void InitCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ZM.InitClosure<TLoader>.NativeMethodInfoPtr_InitCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			static InitClosure()
			{
				// Gets the open generic nested type by its native name under ZM. The backtick-1
				// suffix marks one type parameter.
				Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZM>.NativeClassPtr, "<>c__DisplayClass20_0`1")));
				// Gets a runtime Type for TLoader from its stored class pointer, so that pointer
				// must already be resolved.
				Il2CppSystem.Type loaderType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLoader>.NativeClassPtr));
				// Closes the open type over TLoader with MakeGenericType and turns the resulting
				// type handle back into a class pointer. Each distinct TLoader therefore ends up
				// with its own class pointer.
				Il2CppClassPointerStore<ZM.InitClosure<TLoader>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { loaderType })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZM.InitClosure<TLoader>>.NativeClassPtr);
				IntPtr nativeClass = Il2CppClassPointerStore<ZM.InitClosure<TLoader>>.NativeClassPtr;
				// Instance field handle. Its offset is read on each access by the onInitComplete
				// property.
				ZM.InitClosure<TLoader>.NativeFieldInfoPtr_onInitComplete = IL2CPP.GetIl2CppField(nativeClass, "onInitComplete");
				ZM.InitClosure<TLoader>.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, ".ctor", "System.Void", new string[0]);
				// Looks the callback up by its exact native method name, with no parameters and a
				// void return.
				ZM.InitClosure<TLoader>.NativeMethodInfoPtr_InitCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "<Init>b__0", "System.Void", new string[0]);
			}

			public InitClosure(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZM.InitClosure<TLoader>>.NativeClassPtr));
				}
			}

			public unsafe InitDelegate onInitComplete
			{
				get
				{
					// onInitComplete is an instance field, so its address is the object's native
					// pointer plus the field offset reported by the runtime. Nothing here goes
					// through a runtime call.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZM.InitClosure<TLoader>.NativeFieldInfoPtr_onInitComplete));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					// A stored zero pointer gives null. Otherwise the stored pointer is wrapped as
					// an InitDelegate.
					return (intPtr == (IntPtr)0) ? null : new InitDelegate(intPtr);
				}
				// Writes the delegate's native pointer straight into the field's memory at the
				// same offset, with null stored as zero.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZM.InitClosure<TLoader>.NativeFieldInfoPtr_onInitComplete)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_onInitComplete;

			private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_InitCallback_Internal_Void_0;
		}

		/// <summary>
		/// One nested type per TLoader. Its static field is set the first time it is accessed, so
		/// the closed Init method is built once for each loader type and then reused by every later
		/// Init call with that type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Init_Internal_Static_Void_String_InitDelegate_0<TLoader>
		{
			/// <summary>
			/// Turns the open Init handle into a reflection MethodInfo, closes it over TLoader's
			/// runtime Type with MakeGenericMethod, and converts the result back into a native
			/// method pointer that il2cpp_runtime_invoke can call.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ZM.NativeMethodInfoPtr_Init_Internal_Static_Void_String_InitDelegate_0, Il2CppClassPointerStore<ZM>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLoader>.NativeClassPtr))
			}))));
		}
	}
}
