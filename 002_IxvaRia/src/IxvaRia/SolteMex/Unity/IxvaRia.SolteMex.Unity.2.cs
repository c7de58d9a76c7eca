/*
 * Exposes a class that lives in the IL2CPP runtime, along with one nested type, to managed code
 * through thin proxy wrappers. A static constructor first resolves a native class pointer by name
 * and then looks up handles for each field and method that the wrappers use. Field properties pass
 * those handles to the runtime's static-field get and set calls or to offset arithmetic on the
 * object's address. Method wrappers pack their arguments into a stack array of native pointers and
 * call il2cpp_runtime_invoke. After the call they turn a pending native exception into a managed
 * one and wrap or unbox the returned pointer. Handles are read only after the static constructor
 * has filled them, which C# type initialization guarantees before any static member runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity;

/// <summary>
/// Managed proxy for the native Utilities class; it holds no managed state of its own, only handles
/// resolved at type initialization and, for instances, the native object address passed to the base
/// constructor.
/// </summary>
public sealed class Utilities : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a nested native type found by the name given to GetIl2CppNestedType; it carries
	/// two instance fields, s and scope, and exposes its constructor and one string-taking method.
	/// </summary>
	[ObfuscatedName("IxvaRia.SolteMex.Unity.Utilities/<>c__DisplayClass16_0")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native instance field s by locating it at base.Pointer plus the
		/// field offset reported by the runtime, converting between the native string pointer
		/// stored there and a managed string.
		/// </summary>
		public unsafe string s
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached, so each
				// get pays that lookup; the slot holds a pointer, which is then turned into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged((nint)(*(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s))));
			}
			set
			{
				*(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)) = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Exposes the native scope field as an IDictionary proxy built around the stored pointer.
		/// </summary>
		public unsafe IDictionary<string, string> scope
		{
			get
			{
				nint num = (nint)(*(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope)));
				// A zero pointer in the slot yields null instead of a proxy around address zero;
				// any other value gets a new wrapper on each read, so two reads give distinct
				// managed objects over the same native dictionary.
				return (num == 0) ? null : new IDictionary<string, string>(num);
			}
			set
			{
				*(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field and method handles below are set exactly once, by the static constructor, and read
		/// by the accessors and wrappers above and below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s;

		private static readonly nint NativeFieldInfoPtr_scope;

		/// <summary>
		/// Handle of the native parameterless .ctor, invoked by the public parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle of the native method whose exact name is passed in the static constructor; it
		/// takes one string and returns nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_String_0;

		/// <summary>
		/// Builds a runtime type object from the class pointer stored for this proxy; it works only
		/// after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique>.NativeClassPtr));

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because the field and method
		/// lookups that follow all take it as their first argument.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique()
		{
			// The nested type is located under the Utilities class pointer, so that pointer must
			// already be resolved when this line runs.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Runs the native type's own static initialization before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique>.NativeClassPtr);
			NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique>.NativeClassPtr, "s");
			NativeFieldInfoPtr_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique>.NativeClassPtr, "scope");
			// The empty string array means the lookup matches a constructor with no parameters;
			// the return type is given as System.Void.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The parameter list holds one rendered string type name, so only an overload taking a
			// single string matches this name.
			NativeMethodInfoPtr_Method_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique>.NativeClassPtr, false, "<UriSignatureNew>b__0", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor; this is the path used when a native pointer is handed back from the
		/// runtime.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique(nint a)
			: base(a)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native parameterless
		/// constructor on it; both steps are needed, because allocation alone leaves the native
		/// .ctor unexecuted.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStsID2scStStUnique>.NativeClassPtr))
		{
			nint num = default(nint);
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* param_ = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref num);
			// If the native constructor threw, num holds the exception pointer and this call
			// raises it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native string-taking method on this instance: the key is converted to a
		/// native string and placed in a one-slot argument array whose address is passed to the
		/// runtime.
		/// </summary>
		public unsafe void Method_Internal_Void_String_0(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// The instance pointer is passed as the invoke target, so this call needs a live
			// native object behind this proxy.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Per closed type T, builds the native pointer of GetValueOrDefault specialised for T. It
	/// wraps the open method handle as a reflection MethodInfo and calls MakeGenericMethod with T's
	/// runtime type, then converts the result back to a native method pointer. The static
	/// initializer runs once for each T used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetValueOrDefault_Public_Static_T_IDictionary_2_String_Object_String_Boolean_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetValueOrDefault_Public_Static_T_IDictionary_2_String_Object_String_Boolean_0, Il2CppClassPointerStore<Utilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same construction as the store above, for the TryGetValue method whose last parameter is a
	/// by-reference T; each T gets its own specialised pointer, built once when that closed type is
	/// first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IDictionary_2_String_Object_String_byref_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IDictionary_2_String_Object_String_byref_T_0, Il2CppClassPointerStore<Utilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle below names a static field of the native Utilities class;
	/// the matching property passes it to the runtime's static get or set call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_desKey;

	private static readonly nint NativeFieldInfoPtr_WarningMissingParameter;

	private static readonly nint NativeFieldInfoPtr_desIV;

	private static readonly nint NativeFieldInfoPtr_patternPhone_CN;

	private static readonly nint NativeFieldInfoPtr_patternEMail;

	private static readonly nint NativeFieldInfoPtr_patternNewPwd;

	private static readonly nint NativeFieldInfoPtr_patternLoginPwd;

	private static readonly nint NativeFieldInfoPtr_patternDigit;

	private static readonly nint NativeFieldInfoPtr_patternPhone_TW;

	private static readonly nint NativeFieldInfoPtr_patternPhone_TW_Full;

	private static readonly nint NativeFieldInfoPtr_patternPhone2980Email;

	private static readonly nint NativeFieldInfoPtr_EMAIL_INFIX;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle below names one native method overload; the wrapper of the
	/// same name passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToJson_Public_Static_String_IDictionary_2_String_Object_0;

	/// <summary>
	/// Two ToJson overloads exist natively; they are told apart only by the rendered parameter type
	/// supplied in the static constructor, one taking string-to-object and the other
	/// string-to-string dictionaries.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToJson_Public_Static_String_IDictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_Dictionary_2_String_Object_String_0;

	/// <summary>
	/// Open generic handle; it is not invoked directly but is specialised per type argument by the
	/// nested store class above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetValueOrDefault_Public_Static_T_IDictionary_2_String_Object_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToCommaSeparateList_Public_Static_String_IEnumerable_1_String_0;

	/// <summary>
	/// Open generic handle for TryGetValue, specialised per type argument by its nested store
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IDictionary_2_String_Object_String_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_ParseAccessAuthenticationFromResult_Public_Static_AccessAuthentication_IDictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ToStringNullOk_Public_Static_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_FormatToString_Public_Static_String_String_String_IDictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveIfNullorEmpty_Public_Static_Void_IDictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_RemoveIfNullOrEmpty_Public_Static_Void_IDictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Hexdigest_Public_Static_String_MD5_String_0;

	private static readonly nint NativeMethodInfoPtr_UrlSignature_Public_Static_Void_String_IDictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_UriSignatureNew_Public_Static_Void_String_IDictionary_2_String_String_ArrayOf_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ByteArrayToString_Private_Static_String_ArrayOf_Byte_0;

	private static readonly nint NativeMethodInfoPtr_DESDecrypt_Public_Static_String_String_String_0;

	/// <summary>
	/// Two DESEncrypt handles share one native name and differ only in the second parameter: a byte
	/// array here, a string in the next one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DESEncrypt_Public_Static_String_String_ArrayOf_Byte_0;

	private static readonly nint NativeMethodInfoPtr_DESEncrypt_Public_Static_String_String_String_1;

	private static readonly nint NativeMethodInfoPtr_FindAccountType_Public_Static_EldalixAccountType_String_0;

	private static readonly nint NativeMethodInfoPtr_ValidatePhone2980Email_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_String_1;

	private static readonly nint NativeMethodInfoPtr_ValidateMobileCN_Public_Static_Boolean_String_2;

	private static readonly nint NativeMethodInfoPtr_ValidateMobileTW_Public_Static_Boolean_String_3;

	private static readonly nint NativeMethodInfoPtr_ValidateLoginPassword_Public_Static_Boolean_String_4;

	private static readonly nint NativeMethodInfoPtr_ValidateNewPassword_Public_Static_Boolean_String_5;

	private static readonly nint NativeMethodInfoPtr_EncodeEldaLixPassword_Public_Static_ArrayOf_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMailLoginUrl_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_EncodeEldalixAccount_Public_Static_String_String_1;

	private static readonly nint NativeMethodInfoPtr_EncodeMobile_Public_Static_String_String_2;

	private static readonly nint NativeMethodInfoPtr_EncodeEmail_Public_Static_String_String_3;

	private static readonly nint NativeMethodInfoPtr_GetRandomStringByInput_Public_Static_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OpenServerPermissionCN_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenServerPermissionTW_Public_Static_Void_1;

	/// <summary>
	/// Builds a runtime type object from the Utilities class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Utilities>.NativeClassPtr));

	/// <summary>
	/// Static string field of the native class, read and written through the runtime rather than by
	/// offset because static fields do not live in an instance.
	/// </summary>
	public static unsafe string desKey
	{
		get
		{
			nint num = default(nint);
			// The runtime writes the field's pointer value into num through its address; that
			// pointer is then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_desKey, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// A string field stores a pointer, so the converted native string's pointer itself is
			// passed as the value argument.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_desKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field accessed the same way as desKey: pointer read into a local, then
	/// converted.
	/// </summary>
	public static unsafe string WarningMissingParameter
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarningMissingParameter, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarningMissingParameter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static byte-array field; the getter wraps the stored pointer in an Il2CppStructArray proxy.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> desIV
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_desIV, &num);
			nint num2 = num;
			// A zero pointer yields null; otherwise a new proxy over the same native array is
			// returned on each read.
			return (num2 == 0) ? null : new Il2CppStructArray<byte>(num2);
		}
		set
		{
			// The setter stores the native address of the given array proxy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_desIV, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Regex field; each read wraps the stored pointer in a new Regex proxy, or returns null
	/// when the field holds zero.
	/// </summary>
	public static unsafe Regex patternPhone_CN
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_patternPhone_CN, &num);
			nint num2 = num;
			return (num2 == 0) ? null : new Regex(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_patternPhone_CN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Regex field read and written with the same null-on-zero wrapping as patternPhone_CN.
	/// </summary>
	public static unsafe Regex patternEMail
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_patternEMail, &num);
			nint num2 = num;
			return (num2 == 0) ? null : new Regex(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_patternEMail, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Regex field with the same null-on-zero read and pointer-store write as the other
	/// pattern properties.
	/// </summary>
	public static unsafe Regex patternNewPwd
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_patternNewPwd, &num);
			nint num2 = num;
			return (num2 == 0) ? null : new Regex(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_patternNewPwd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Regex field, same access scheme as the other pattern properties.
	/// </summary>
	public static unsafe Regex patternLoginPwd
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_patternLoginPwd, &num);
			nint num2 = num;
			return (num2 == 0) ? null : new Regex(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_patternLoginPwd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Regex field, same access scheme as the other pattern properties.
	/// </summary>
	public static unsafe Regex patternDigit
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_patternDigit, &num);
			nint num2 = num;
			return (num2 == 0) ? null : new Regex(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_patternDigit, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Regex field, same access scheme as the other pattern properties.
	/// </summary>
	public static unsafe Regex patternPhone_TW
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_patternPhone_TW, &num);
			nint num2 = num;
			return (num2 == 0) ? null : new Regex(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_patternPhone_TW, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Regex field, distinct from patternPhone_TW and bound to its own field handle.
	/// </summary>
	public static unsafe Regex patternPhone_TW_Full
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_patternPhone_TW_Full, &num);
			nint num2 = num;
			return (num2 == 0) ? null : new Regex(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_patternPhone_TW_Full, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Regex field, same access scheme as the other pattern properties.
	/// </summary>
	public static unsafe Regex patternPhone2980Email
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_patternPhone2980Email, &num);
			nint num2 = num;
			return (num2 == 0) ? null : new Regex(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_patternPhone2980Email, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field read and written like desKey.
	/// </summary>
	public static unsafe string EMAIL_INFIX
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMAIL_INFIX, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMAIL_INFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Resolves the native class, runs its native static initialization, then looks up every field
	/// and method handle by name. Each method lookup also supplies the rendered return and
	/// parameter type names, so overloads sharing a name resolve to different handles.
	/// </summary>
	static Utilities()
	{
		// The class is located by assembly file name, namespace and class name; all later lookups
		// depend on this pointer.
		Il2CppClassPointerStore<Utilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "Utilities");
		// Running the native class initializer here means the static fields read by the properties
		// above hold their initialized values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utilities>.NativeClassPtr);
		NativeFieldInfoPtr_desKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "desKey");
		NativeFieldInfoPtr_WarningMissingParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "WarningMissingParameter");
		NativeFieldInfoPtr_desIV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "desIV");
		NativeFieldInfoPtr_patternPhone_CN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "patternPhone_CN");
		NativeFieldInfoPtr_patternEMail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "patternEMail");
		NativeFieldInfoPtr_patternNewPwd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "patternNewPwd");
		NativeFieldInfoPtr_patternLoginPwd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "patternLoginPwd");
		NativeFieldInfoPtr_patternDigit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "patternDigit");
		NativeFieldInfoPtr_patternPhone_TW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "patternPhone_TW");
		NativeFieldInfoPtr_patternPhone_TW_Full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "patternPhone_TW_Full");
		NativeFieldInfoPtr_patternPhone2980Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "patternPhone2980Email");
		NativeFieldInfoPtr_EMAIL_INFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "EMAIL_INFIX");
		// The parameter type list distinguishes this ToJson from the next one; swapping the
		// rendered dictionary types would bind each wrapper to the other overload.
		NativeMethodInfoPtr_ToJson_Public_Static_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ToJson", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<IDictionary<string, Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_ToJson_Public_Static_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ToJson", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<IDictionary<string, string>>(false) });
		NativeMethodInfoPtr_FromJson_Public_Static_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "FromJson", IL2CPP.RenderTypeName<Dictionary<string, Il2CppSystem.Object>>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		// Generic methods are looked up with the generic flag set and with type names written as
		// literal strings, including the open "T", since no concrete type exists to render.
		NativeMethodInfoPtr_GetValueOrDefault_Public_Static_T_IDictionary_2_String_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, true, "GetValueOrDefault", "T", new string[3] { "System.Collections.Generic.IDictionary`2<System.String,System.Object>", "System.String", "System.Boolean" });
		NativeMethodInfoPtr_ToCommaSeparateList_Public_Static_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ToCommaSeparateList", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<IEnumerable<string>>(false) });
		// The by-reference parameter is written as "T&", the runtime's notation for a reference to
		// T.
		NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IDictionary_2_String_Object_String_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, true, "TryGetValue", "System.Boolean", new string[3] { "System.Collections.Generic.IDictionary`2<System.String,System.Object>", "System.String", "T&" });
		NativeMethodInfoPtr_ParseAccessAuthenticationFromResult_Public_Static_AccessAuthentication_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ParseAccessAuthenticationFromResult", IL2CPP.RenderTypeName<AccessAuthentication>(false), new string[1] { IL2CPP.RenderTypeName<IDictionary<string, Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_ToStringNullOk_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ToStringNullOk", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		// Three parameter names are supplied in declaration order; the wrapper fills its argument
		// slots in the same order.
		NativeMethodInfoPtr_FormatToString_Public_Static_String_String_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "FormatToString", IL2CPP.RenderTypeName<string>(false), new string[3]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<IDictionary<string, string>>(false)
		});
		// This handle and the next bind two native names that differ only in letter case; each
		// lookup uses its own exact spelling and dictionary parameter type.
		NativeMethodInfoPtr_RemoveIfNullorEmpty_Public_Static_Void_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "RemoveIfNullorEmpty", "System.Void", new string[1] { IL2CPP.RenderTypeName<IDictionary<string, Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_RemoveIfNullOrEmpty_Public_Static_Void_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "RemoveIfNullOrEmpty", "System.Void", new string[1] { IL2CPP.RenderTypeName<IDictionary<string, string>>(false) });
		NativeMethodInfoPtr_Hexdigest_Public_Static_String_MD5_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "Hexdigest", IL2CPP.RenderTypeName<string>(false), new string[2]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Security.Cryptography.MD5>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		NativeMethodInfoPtr_UrlSignature_Public_Static_Void_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "UrlSignature", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<IDictionary<string, string>>(false)
		});
		NativeMethodInfoPtr_UriSignatureNew_Public_Static_Void_String_IDictionary_2_String_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "UriSignatureNew", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<IDictionary<string, string>>(false),
			IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
		});
		NativeMethodInfoPtr_ByteArrayToString_Private_Static_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ByteArrayToString", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false) });
		NativeMethodInfoPtr_DESDecrypt_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "DESDecrypt", IL2CPP.RenderTypeName<string>(false), new string[2]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		NativeMethodInfoPtr_DESEncrypt_Public_Static_String_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "DESEncrypt", IL2CPP.RenderTypeName<string>(false), new string[2]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
		});
		// Second DESEncrypt lookup; the string second parameter separates it from the byte-array
		// overload above.
		NativeMethodInfoPtr_DESEncrypt_Public_Static_String_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "DESEncrypt", IL2CPP.RenderTypeName<string>(false), new string[2]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		NativeMethodInfoPtr_FindAccountType_Public_Static_EldalixAccountType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "FindAccountType", IL2CPP.RenderTypeName<EldalixAccountType>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_ValidatePhone2980Email_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ValidatePhone2980Email", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "IsDigit", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_ValidateMobileCN_Public_Static_Boolean_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ValidateMobileCN", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_ValidateMobileTW_Public_Static_Boolean_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ValidateMobileTW", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_ValidateLoginPassword_Public_Static_Boolean_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ValidateLoginPassword", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_ValidateNewPassword_Public_Static_Boolean_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "ValidateNewPassword", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_EncodeEldaLixPassword_Public_Static_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "EncodeEldaLixPassword", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_GetMailLoginUrl_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "GetMailLoginUrl", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_EncodeEldalixAccount_Public_Static_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "EncodeEldalixAccount", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_EncodeMobile_Public_Static_String_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "EncodeMobile", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_EncodeEmail_Public_Static_String_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "EncodeEmail", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_GetRandomStringByInput_Public_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "GetRandomStringByInput", IL2CPP.RenderTypeName<string>(false), new string[2]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Methods with no parameters are matched by an empty parameter-name array.
		NativeMethodInfoPtr_OpenServerPermissionCN_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "OpenServerPermissionCN", "System.Void", new string[0]);
		NativeMethodInfoPtr_OpenServerPermissionTW_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "OpenServerPermissionTW", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native Utilities object at the given address without running any native
	/// constructor.
	/// </summary>
	public Utilities(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Calls the native static ToJson; static calls pass zero as the instance pointer, and the
	/// single dictionary argument sits in a one-slot stack array.
	/// </summary>
	public static unsafe string ToJson(IDictionary<string, Il2CppSystem.Object> dictionary)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_Static_String_IDictionary_2_String_Object_0, (nint)0, (void**)ptr, ref num);
		// A native exception left in num is raised here before the result is used, so the string
		// conversion below never sees a failed call's return value.
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Same call shape as the other ToJson, bound to the string-to-string overload's handle.
	/// </summary>
	public static unsafe string ToJson(IDictionary<string, string> dictionary)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_Static_String_IDictionary_2_String_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Sends the JSON text as a native string and wraps the returned dictionary pointer.
	/// </summary>
	public static unsafe Dictionary<string, Il2CppSystem.Object> FromJson(string json)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Dictionary_2_String_Object_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero return yields null instead of a dictionary proxy around address zero.
		return (num3 == 0) ? null : new Dictionary<string, Il2CppSystem.Object>(num3);
	}

	/// <summary>
	/// Passes the enumerable proxy's native address as the single argument and converts the
	/// returned native string.
	/// </summary>
	public static unsafe string ToCommaSeparateList(IEnumerable<string> list)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToCommaSeparateList_Public_Static_String_IEnumerable_1_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Passes the result dictionary and wraps the returned native object in an AccessAuthentication
	/// proxy.
	/// </summary>
	public static unsafe AccessAuthentication ParseAccessAuthenticationFromResult(IDictionary<string, Il2CppSystem.Object> resultDictionary)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(resultDictionary);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseAccessAuthenticationFromResult_Public_Static_AccessAuthentication_IDictionary_2_String_Object_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// Zero from the native call becomes null rather than a proxy.
		return (num3 == 0) ? null : new AccessAuthentication(num3);
	}

	/// <summary>
	/// Forwards one object argument to the native method of this name and converts the native
	/// string it returns.
	/// </summary>
	public static unsafe string ToStringNullOk(Il2CppSystem.Object obj)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringNullOk_Public_Static_String_Object_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Packs three arguments into a three-slot array; the slot order must follow the native
	/// signature, so baseString goes first, then className, then the dictionary.
	/// </summary>
	public static unsafe string FormatToString(string baseString, string className, IDictionary<string, string> propertiesAndValues)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(baseString);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(className);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(propertiesAndValues);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatToString_Public_Static_String_String_String_IDictionary_2_String_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Void native call on a string-to-object dictionary; nothing is returned to the caller, so any
	/// effect is on the native dictionary passed in.
	/// </summary>
	public static unsafe void RemoveIfNullorEmpty(IDictionary<string, Il2CppSystem.Object> dict)
	{
		nint num = default(nint);
		nint* param_ = stackalloc nint[1];
		*param_ = IL2CPP.Il2CppObjectBaseToPtr(dict);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIfNullorEmpty_Public_Static_Void_IDictionary_2_String_Object_0, (nint)0, (void**)param_, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Void native call on a string-to-string dictionary, bound to the handle spelled
	/// RemoveIfNullOrEmpty.
	/// </summary>
	public static unsafe void RemoveIfNullOrEmpty(IDictionary<string, string> dict)
	{
		nint num = default(nint);
		nint* param_ = stackalloc nint[1];
		*param_ = IL2CPP.Il2CppObjectBaseToPtr(dict);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIfNullOrEmpty_Public_Static_Void_IDictionary_2_String_String_0, (nint)0, (void**)param_, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes an MD5 proxy and an input string as two argument slots, in that order, and converts
	/// the returned native string.
	/// </summary>
	public static unsafe string Hexdigest(Il2CppSystem.Security.Cryptography.MD5 md5Hash, string input)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(md5Hash);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(input);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hexdigest_Public_Static_String_MD5_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Passes the query string and the scope dictionary as two slots; the native method returns
	/// nothing, and the wrapper only checks for a thrown exception.
	/// </summary>
	public static unsafe void UrlSignature(string query, IDictionary<string, string> scope)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(query);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(scope);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UrlSignature_Public_Static_Void_String_IDictionary_2_String_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Three slots in native parameter order: query string, scope dictionary, then the signing key
	/// byte array.
	/// </summary>
	public static unsafe void UriSignatureNew(string query, IDictionary<string, string> scope, Il2CppStructArray<byte> signkey)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(query);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(scope);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(signkey);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UriSignatureNew_Public_Static_Void_String_IDictionary_2_String_String_ArrayOf_Byte_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Sends the byte array proxy's native address and converts the native string result; the
	/// handle is resolved from a native method whose handle name marks it private, and the invoke
	/// call reaches it regardless.
	/// </summary>
	public static unsafe string ByteArrayToString(Il2CppStructArray<byte> byteArray)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(byteArray);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteArrayToString_Private_Static_String_ArrayOf_Byte_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Passes the encrypted text and key as two native strings and converts the native string
	/// result.
	/// </summary>
	public static unsafe string DESDecrypt(string cryptedString, string decryptKey)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cryptedString);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(decryptKey);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DESDecrypt_Public_Static_String_String_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// DESEncrypt overload taking the key as a byte array, bound to its own handle.
	/// </summary>
	public static unsafe string DESEncrypt(string plainString, Il2CppStructArray<byte> encryptKey)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(plainString);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(encryptKey);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DESEncrypt_Public_Static_String_String_ArrayOf_Byte_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// DESEncrypt overload taking the key as a string, bound to the handle resolved with two string
	/// parameter names.
	/// </summary>
	public static unsafe string DESEncrypt(string plainString, string encryptKey)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(plainString);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(encryptKey);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DESEncrypt_Public_Static_String_String_String_1, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Passes the account string and returns the native enum value carried in the returned object.
	/// </summary>
	public static unsafe EldalixAccountType FindAccountType(string account)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(account);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAccountType_Public_Static_EldalixAccountType_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native method returns the enum boxed. The payload is read at the size of
		// EldalixAccountType, so that size must match the native enum's underlying type.
		return *(EldalixAccountType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// The native bool comes back as a boxed object; its first byte is read through
	/// il2cpp_object_unbox and compared with zero, so a byte of 1 yields true and 0 yields false.
	/// </summary>
	public static unsafe bool ValidatePhone2980Email(string input)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePhone2980Email_Public_Static_Boolean_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
	}

	/// <summary>
	/// Same boxed-bool read as ValidatePhone2980Email: one byte, nonzero means true.
	/// </summary>
	public static unsafe bool IsDigit(string input)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_String_1, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
	}

	/// <summary>
	/// Sends the mobile string and reads the boxed bool result as a single byte.
	/// </summary>
	public static unsafe bool ValidateMobileCN(string mobile)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(mobile);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateMobileCN_Public_Static_Boolean_String_2, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
	}

	/// <summary>
	/// Same call and boxed-bool read as ValidateMobileCN, bound to the TW handle.
	/// </summary>
	public static unsafe bool ValidateMobileTW(string mobile)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(mobile);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateMobileTW_Public_Static_Boolean_String_3, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
	}

	/// <summary>
	/// Sends the password string and reads the boxed bool result as a single byte.
	/// </summary>
	public static unsafe bool ValidateLoginPassword(string pwd)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pwd);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateLoginPassword_Public_Static_Boolean_String_4, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
	}

	/// <summary>
	/// Same as ValidateLoginPassword but bound to the ValidateNewPassword handle.
	/// </summary>
	public static unsafe bool ValidateNewPassword(string pwd)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pwd);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateNewPassword_Public_Static_Boolean_String_5, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
	}

	/// <summary>
	/// Sends the password string and wraps the returned native byte array.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> EncodeEldaLixPassword(string pwd)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pwd);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeEldaLixPassword_Public_Static_ArrayOf_Byte_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero return becomes null rather than an array proxy.
		return (num3 == 0) ? null : new Il2CppStructArray<byte>(num3);
	}

	/// <summary>
	/// Sends the email string and converts the returned native string.
	/// </summary>
	public static unsafe string GetMailLoginUrl(string email)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(email);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMailLoginUrl_Public_Static_String_String_0, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Sends the account string and converts the returned native string.
	/// </summary>
	public static unsafe string EncodeEldalixAccount(string account)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(account);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeEldalixAccount_Public_Static_String_String_1, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Sends the mobile string and converts the returned native string.
	/// </summary>
	public static unsafe string EncodeMobile(string mobile)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(mobile);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeMobile_Public_Static_String_String_2, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Sends the email string and converts the returned native string.
	/// </summary>
	public static unsafe string EncodeEmail(string email)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(email);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeEmail_Public_Static_String_String_3, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Parameterless static call: both the instance pointer and the argument array are null, and
	/// only a native exception is checked afterwards.
	/// </summary>
	public static unsafe void OpenServerPermissionCN()
	{
		nint num = default(nint);
		void* param_ = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenServerPermissionCN_Public_Static_Void_0, (nint)0, (void**)param_, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same parameterless call shape as OpenServerPermissionCN, bound to the TW handle.
	/// </summary>
	public static unsafe void OpenServerPermissionTW()
	{
		nint num = default(nint);
		void* param_ = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenServerPermissionTW_Public_Static_Void_1, (nint)0, (void**)param_, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
