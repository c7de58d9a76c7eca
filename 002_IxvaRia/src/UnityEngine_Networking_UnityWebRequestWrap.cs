/*
 * Gives managed code a handle on a native IL2CPP class of the same name that binds UnityWebRequest
 * members for a Lua state. The static constructor runs first: it stores the native class pointer,
 * initialises the class, and resolves one method-info pointer per native method by name, return
 * type and parameter types. Register and the parameterless constructor then pass those pointers to
 * il2cpp_runtime_invoke, packing arguments as an array of native pointers and checking an
 * exception slot afterwards. The shared state is the class pointer in Il2CppClassPointerStore plus
 * the read-only static handle fields, which the language lets only the static constructor assign.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance stands for a native object reached through a
/// pointer held by the base class; this class declares no instance fields of its own, and all real
/// state lives on the native side.
/// </summary>
public class UnityEngine_Networking_UnityWebRequestWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static Register method taking a LuaState; it is filled in by the
	/// static constructor and read by Register below, and the language runs that constructor before
	/// this field can be read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// First of 61 handles, numbered 0 to 60 in their names, for native static methods looked up
	/// with an int return and a single IntPtr parameter; that int(IntPtr) shape is the same as a
	/// Lua C API function, which takes the state pointer and returns how many values it pushed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateUnityEngine_Networking_UnityWebRequest_Private_Static_Int32_IntPtr_0;

	/// <summary>
	/// Like its neighbours, this field's name spells out the native method name, then access and
	/// static markers, return and parameter types, and a running index; the native name used for
	/// the lookup lives separately as a string in the static constructor, so a rename must change
	/// both.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearCookieCache_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Static_Int32_IntPtr_2;

	/// <summary>
	/// Request lifecycle entries (SendWebRequest, Abort and, above, Dispose) sit in the same
	/// int(IntPtr) run as every other binding, so nothing in the lookup distinguishes actions from
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendWebRequest_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_Abort_Private_Static_Int32_IntPtr_4;

	/// <summary>
	/// Header accessors take indices 5 to 8; request headers have both a get and a set entry, while
	/// response headers have only getters, one for a single header and one for all of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRequestHeader_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_SetRequestHeader_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_GetResponseHeader_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_GetResponseHeaders_Private_Static_Int32_IntPtr_8;

	/// <summary>
	/// The request factories Get, Delete, Head, Put and Post occupy indices 9 to 13 and are told
	/// apart only by their name strings, since all share one signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_Head_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_Put_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Int32_IntPtr_13;

	/// <summary>
	/// EscapeURL and UnEscapeURL at 14 and 15, then the three form helpers at 16 to 18, keep the
	/// same shape; everything from 19 onward is a property accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EscapeURL_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_UnEscapeURL_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeFormSections_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateBoundary_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSimpleForm_Private_Static_Int32_IntPtr_18;

	/// <summary>
	/// Six verb getters, indices 19 to 24, are looked up under get_-prefixed names, so each matches
	/// a native static property accessor rather than a plain method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_kHttpVerbGET_Private_Static_Int32_IntPtr_19;

	private static readonly IntPtr NativeMethodInfoPtr_get_kHttpVerbHEAD_Private_Static_Int32_IntPtr_20;

	private static readonly IntPtr NativeMethodInfoPtr_get_kHttpVerbPOST_Private_Static_Int32_IntPtr_21;

	private static readonly IntPtr NativeMethodInfoPtr_get_kHttpVerbPUT_Private_Static_Int32_IntPtr_22;

	private static readonly IntPtr NativeMethodInfoPtr_get_kHttpVerbCREATE_Private_Static_Int32_IntPtr_23;

	private static readonly IntPtr NativeMethodInfoPtr_get_kHttpVerbDELETE_Private_Static_Int32_IntPtr_24;

	/// <summary>
	/// Indices 25 to 47 are 23 getters and 48 to 60 are 13 setters; subtracting gives 10 read-only
	/// properties here (error, responseCode, both progress values, both byte counts, isModifiable,
	/// isDone and the two error flags), plus the six read-only verb getters above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_disposeCertificateHandlerOnDispose_Private_Static_Int32_IntPtr_25;

	private static readonly IntPtr NativeMethodInfoPtr_get_disposeDownloadHandlerOnDispose_Private_Static_Int32_IntPtr_26;

	private static readonly IntPtr NativeMethodInfoPtr_get_disposeUploadHandlerOnDispose_Private_Static_Int32_IntPtr_27;

	private static readonly IntPtr NativeMethodInfoPtr_get_method_Private_Static_Int32_IntPtr_28;

	private static readonly IntPtr NativeMethodInfoPtr_get_error_Private_Static_Int32_IntPtr_29;

	private static readonly IntPtr NativeMethodInfoPtr_get_useHttpContinue_Private_Static_Int32_IntPtr_30;

	private static readonly IntPtr NativeMethodInfoPtr_get_url_Private_Static_Int32_IntPtr_31;

	private static readonly IntPtr NativeMethodInfoPtr_get_uri_Private_Static_Int32_IntPtr_32;

	private static readonly IntPtr NativeMethodInfoPtr_get_responseCode_Private_Static_Int32_IntPtr_33;

	private static readonly IntPtr NativeMethodInfoPtr_get_uploadProgress_Private_Static_Int32_IntPtr_34;

	private static readonly IntPtr NativeMethodInfoPtr_get_isModifiable_Private_Static_Int32_IntPtr_35;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDone_Private_Static_Int32_IntPtr_36;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNetworkError_Private_Static_Int32_IntPtr_37;

	private static readonly IntPtr NativeMethodInfoPtr_get_isHttpError_Private_Static_Int32_IntPtr_38;

	private static readonly IntPtr NativeMethodInfoPtr_get_downloadProgress_Private_Static_Int32_IntPtr_39;

	private static readonly IntPtr NativeMethodInfoPtr_get_uploadedBytes_Private_Static_Int32_IntPtr_40;

	private static readonly IntPtr NativeMethodInfoPtr_get_downloadedBytes_Private_Static_Int32_IntPtr_41;

	private static readonly IntPtr NativeMethodInfoPtr_get_redirectLimit_Private_Static_Int32_IntPtr_42;

	private static readonly IntPtr NativeMethodInfoPtr_get_chunkedTransfer_Private_Static_Int32_IntPtr_43;

	/// <summary>
	/// Handler getters at 44 to 46 and setters at 57 to 59 are resolved with the same int(IntPtr)
	/// shape as numeric and boolean properties, so object-valued and value-typed members are not
	/// distinguished at this level.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_uploadHandler_Private_Static_Int32_IntPtr_44;

	private static readonly IntPtr NativeMethodInfoPtr_get_downloadHandler_Private_Static_Int32_IntPtr_45;

	private static readonly IntPtr NativeMethodInfoPtr_get_certificateHandler_Private_Static_Int32_IntPtr_46;

	private static readonly IntPtr NativeMethodInfoPtr_get_timeout_Private_Static_Int32_IntPtr_47;

	/// <summary>
	/// Every setter from here to 60 pairs with a getter of the same property name above; adding a
	/// writable property needs a getter field, a setter field and a lookup line for each in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_disposeCertificateHandlerOnDispose_Private_Static_Int32_IntPtr_48;

	private static readonly IntPtr NativeMethodInfoPtr_set_disposeDownloadHandlerOnDispose_Private_Static_Int32_IntPtr_49;

	private static readonly IntPtr NativeMethodInfoPtr_set_disposeUploadHandlerOnDispose_Private_Static_Int32_IntPtr_50;

	private static readonly IntPtr NativeMethodInfoPtr_set_method_Private_Static_Int32_IntPtr_51;

	private static readonly IntPtr NativeMethodInfoPtr_set_useHttpContinue_Private_Static_Int32_IntPtr_52;

	private static readonly IntPtr NativeMethodInfoPtr_set_url_Private_Static_Int32_IntPtr_53;

	private static readonly IntPtr NativeMethodInfoPtr_set_uri_Private_Static_Int32_IntPtr_54;

	private static readonly IntPtr NativeMethodInfoPtr_set_redirectLimit_Private_Static_Int32_IntPtr_55;

	private static readonly IntPtr NativeMethodInfoPtr_set_chunkedTransfer_Private_Static_Int32_IntPtr_56;

	private static readonly IntPtr NativeMethodInfoPtr_set_uploadHandler_Private_Static_Int32_IntPtr_57;

	private static readonly IntPtr NativeMethodInfoPtr_set_downloadHandler_Private_Static_Int32_IntPtr_58;

	private static readonly IntPtr NativeMethodInfoPtr_set_certificateHandler_Private_Static_Int32_IntPtr_59;

	private static readonly IntPtr NativeMethodInfoPtr_set_timeout_Private_Static_Int32_IntPtr_60;

	/// <summary>
	/// Handle for the native parameterless instance constructor, looked up under the name .ctor;
	/// the public constructor invokes it on a freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		// Resolves the runtime type on every read without caching it; it depends on NativeClassPtr
		// being set, which is guaranteed because reading any static member of this class first
		// runs the static constructor.
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type for use with the
			// runtime's reflection.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native static Register with L as its only argument; no binding work happens in
	/// managed code, so whatever L ends up holding is decided inside the native method, and a
	/// native throw reaches the caller as a managed exception from the check at the end.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// Out slot for a native exception object; il2cpp_runtime_invoke writes a pointer here when
		// the call throws, and starting at zero means an untouched slot reads as no exception.
		IntPtr intPtr = default(IntPtr);
		// Argument array with exactly one slot because the looked-up signature has one parameter;
		// stackalloc keeps it on the stack so nothing needs freeing, and the slot count must stay
		// in step with the parameter list given to the lookup in the static constructor.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance argument is IntPtr.Zero because Register is static; for a reference-type
		// parameter the slot holds the object pointer itself, and the returned pointer is not read
		// since the native method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; without this step a
		// native failure would pass silently and Register would appear to succeed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction are split: the chained constructor allocates the native object
	/// with il2cpp_object_new and binds this wrapper to it, and only then does the body run the
	/// native parameterless constructor, since allocation alone does not invoke it.
	/// </summary>
	public unsafe UnityEngine_Networking_UnityWebRequestWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr))
	{
		// Exception out slot, left at zero unless the native constructor reports a throw.
		IntPtr intPtr = default(IntPtr);
		// A null argument pointer is enough because the .ctor lookup specified an empty parameter
		// list.
		void** intPtr2 = null;
		// Unlike Register, this call targets an object, so the instance argument is the native
		// pointer bound by the chained constructor; Il2CppObjectBaseToPtrNotNull is used because a
		// zero instance is not acceptable here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A throw from the native constructor surfaces here after the native object has already
		// been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any static member is read or any instance is created, so the class pointer
	/// and every handle are in place before Register, the constructors or Il2CppType use them;
	/// inside it, the class pointer must be stored and the class initialised before any method is
	/// looked up on it.
	/// </summary>
	static UnityEngine_Networking_UnityWebRequestWrap()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name; the
		// result goes into the store keyed by this managed type, which is where il2cpp_object_new
		// and the Il2CppType getter read it.
		Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Networking_UnityWebRequestWrap");
		// Runs the native class's own static initialisation so native static state is ready before
		// any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr);
		// Register is matched by the return string System.Void and the rendered name of LuaState
		// as its single parameter; these strings must agree with the native signature, so changing
		// the parameter type also means changing the argument packing in Register.
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
		// From here through set_timeout every lookup passes the rendered name of int as return
		// type and a one-element array holding the rendered name of IntPtr; only the method name
		// string changes from line to line, and each result is stored in the field whose index
		// matches its position in this run, starting at 0 here.
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr__CreateUnityEngine_Networking_UnityWebRequest_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "_CreateUnityEngine_Networking_UnityWebRequest", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_ClearCookieCache_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "ClearCookieCache", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Dispose_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "Dispose", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_SendWebRequest_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "SendWebRequest", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Abort_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "Abort", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_GetRequestHeader_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "GetRequestHeader", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_SetRequestHeader_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "SetRequestHeader", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_GetResponseHeader_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "GetResponseHeader", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_GetResponseHeaders_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "GetResponseHeaders", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// Get through Post land in indices 9 to 13; with identical signatures, the name string is
		// the only thing selecting which native method each handle refers to.
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Get_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "Get", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Delete_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "Delete", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Head_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "Head", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Put_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "Put", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Post_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "Post", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_EscapeURL_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "EscapeURL", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_UnEscapeURL_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "UnEscapeURL", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_SerializeFormSections_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "SerializeFormSections", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_GenerateBoundary_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "GenerateBoundary", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_SerializeSimpleForm_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "SerializeSimpleForm", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// Property getters are looked up by their accessor names with the get_ prefix, which is
		// how C# names property getters in metadata.
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_kHttpVerbGET_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_kHttpVerbGET", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_kHttpVerbHEAD_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_kHttpVerbHEAD", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_kHttpVerbPOST_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_kHttpVerbPOST", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_kHttpVerbPUT_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_kHttpVerbPUT", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_kHttpVerbCREATE_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_kHttpVerbCREATE", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_kHttpVerbDELETE_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_kHttpVerbDELETE", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_disposeCertificateHandlerOnDispose_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_disposeCertificateHandlerOnDispose", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_disposeDownloadHandlerOnDispose_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_disposeDownloadHandlerOnDispose", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_disposeUploadHandlerOnDispose_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_disposeUploadHandlerOnDispose", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_method_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_method", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_error_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_error", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_useHttpContinue_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_useHttpContinue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_url_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_url", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_uri_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_uri", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_responseCode_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_responseCode", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_uploadProgress_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_uploadProgress", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_isModifiable_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_isModifiable", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_isDone_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_isDone", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_isNetworkError_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_isNetworkError", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_isHttpError_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_isHttpError", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_downloadProgress_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_downloadProgress", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_uploadedBytes_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_uploadedBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_downloadedBytes_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_downloadedBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_redirectLimit_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_redirectLimit", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_chunkedTransfer_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_chunkedTransfer", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_uploadHandler_Private_Static_Int32_IntPtr_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_uploadHandler", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_downloadHandler_Private_Static_Int32_IntPtr_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_downloadHandler", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_certificateHandler_Private_Static_Int32_IntPtr_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_certificateHandler", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_get_timeout_Private_Static_Int32_IntPtr_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "get_timeout", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// Setter lookups use the set_ accessor prefix, and their indices 48 to 60 continue
		// straight on from the last getter at 47.
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_disposeCertificateHandlerOnDispose_Private_Static_Int32_IntPtr_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_disposeCertificateHandlerOnDispose", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_disposeDownloadHandlerOnDispose_Private_Static_Int32_IntPtr_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_disposeDownloadHandlerOnDispose", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_disposeUploadHandlerOnDispose_Private_Static_Int32_IntPtr_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_disposeUploadHandlerOnDispose", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_method_Private_Static_Int32_IntPtr_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_method", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_useHttpContinue_Private_Static_Int32_IntPtr_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_useHttpContinue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_url_Private_Static_Int32_IntPtr_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_url", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_uri_Private_Static_Int32_IntPtr_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_uri", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_redirectLimit_Private_Static_Int32_IntPtr_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_redirectLimit", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_chunkedTransfer_Private_Static_Int32_IntPtr_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_chunkedTransfer", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_uploadHandler_Private_Static_Int32_IntPtr_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_uploadHandler", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_downloadHandler_Private_Static_Int32_IntPtr_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_downloadHandler", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_certificateHandler_Private_Static_Int32_IntPtr_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_certificateHandler", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_set_timeout_Private_Static_Int32_IntPtr_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, "set_timeout", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// The only lookup outside the int(IntPtr) pattern: it names .ctor, returns System.Void and
		// passes an empty parameter array, matching the null argument pointer the public
		// constructor supplies.
		UnityEngine_Networking_UnityWebRequestWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Networking_UnityWebRequestWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running any native
	/// constructor; the parameterless constructor reaches the base through this one right after
	/// allocating, and code that already holds a native pointer can call it directly.
	/// </summary>
	public UnityEngine_Networking_UnityWebRequestWrap(IntPtr resolvedClassInstance)
		: base(resolvedClassInstance)
	{
	}
}
