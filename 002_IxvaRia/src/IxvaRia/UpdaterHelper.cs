/*
 * Exposes a managed proxy for the native UpdaterHelper class of the IL2CPP runtime, loaded from
 * Assembly-CSharp-firstpass.dll, so managed code can subscribe to its events, start and restart
 * its update flow, and read or write its delegate fields. The static constructor resolves the
 * native class once and caches field and method handles by name and signature. Each wrapper method
 * turns this proxy into its native pointer and packs any argument into a one-slot stack array. It
 * then calls il2cpp_runtime_invoke with the cached handle and rethrows any native exception.
 * Properties bypass invocation and read or write the object's memory at the field offset the
 * runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia;

public partial class UpdaterHelper : MonoBehaviour
{
	/// <summary>
	/// Field handles from il2cpp_field_get_offset lookups; they are read-only and set once in the
	/// static constructor, which C# runs before any member of this type is used, so every accessor
	/// can rely on them being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnChange;
	private static readonly IntPtr NativeFieldInfoPtr_OnNewBundle;
	private static readonly IntPtr NativeFieldInfoPtr_OnError;
	private static readonly IntPtr NativeFieldInfoPtr_OnComplete;
	private static readonly IntPtr NativeFieldInfoPtr_remoteIniUrl;
	private static readonly IntPtr NativeFieldInfoPtr_localBundleVer;
	private static readonly IntPtr NativeFieldInfoPtr_remoteResVersion;
	private static readonly IntPtr NativeFieldInfoPtr_tryTimes;
	private static readonly IntPtr NativeFieldInfoPtr_finishedDLSize;
	private static readonly IntPtr NativeFieldInfoPtr_totalSize;
	private static readonly IntPtr NativeFieldInfoPtr_localSize;
	private static readonly IntPtr NativeFieldInfoPtr_downloadFiles;
	/// <summary>
	/// Method handles keyed by native name, return type and parameter types; a wrong signature
	/// string would leave the handle unresolved and make the matching wrapper's invoke fail at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnNewBundle_Public_add_Void_EventHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNewBundle_Public_rem_Void_EventHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnError_Public_add_Void_EventHandler_1;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnError_Public_rem_Void_EventHandler_1;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnComplete_Public_add_Void_EventHandler_2;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnComplete_Public_rem_Void_EventHandler_2;
	private static readonly IntPtr NativeMethodInfoPtr_StartUpdater_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartUpadater_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RestartDownLoadPatch_Private_IEnumerator_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RestartUpdater_Private_IEnumerator_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginUpdate_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartDownLoadPatchFile_Private_IEnumerator_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_FinishDownLoadPatchFile_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadRemoteIniUrl_Private_IEnumerator_1;
	private static readonly IntPtr NativeMethodInfoPtr_LoadLocalBundleVersion_Private_IEnumerator_2;
	private static readonly IntPtr NativeMethodInfoPtr_HandleError_Private_Void_UpdaterError_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompleteUpdater_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

	/// <summary>
	/// Subscribes a native EventHandler by calling the native add accessor, so the handler joins
	/// the native delegate chain rather than a managed one.
	/// </summary>
	[SpecialName]
	public unsafe void add_OnNewBundle(Il2CppSystem.EventHandler value)
	{
		// Fails fast when the proxy has no live native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any, from the invoke; it stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter; the runtime reads arguments from this array of pointers,
		// and its stack lifetime only needs to cover the invoke.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNewBundle_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		// Converts a non-zero native exception pointer into a managed exception, so a failure
		// inside the native method surfaces here instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor; the native side decides whether the given
	/// handler matches an existing subscription.
	/// </summary>
	[SpecialName]
	public unsafe void remove_OnNewBundle(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNewBundle_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes to the native error event; the handler is passed as a native delegate pointer
	/// exactly like the new-bundle accessors above.
	/// </summary>
	[SpecialName]
	public unsafe void add_OnError(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnError_Public_add_Void_EventHandler_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler from the native error event through the native remove accessor.
	/// </summary>
	[SpecialName]
	public unsafe void remove_OnError(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnError_Public_rem_Void_EventHandler_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes to the native completion event.
	/// </summary>
	[SpecialName]
	public unsafe void add_OnComplete(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnComplete_Public_add_Void_EventHandler_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler from the native completion event.
	/// </summary>
	[SpecialName]
	public unsafe void remove_OnComplete(Il2CppSystem.EventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnComplete_Public_rem_Void_EventHandler_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Entry point of the native update flow; it takes no arguments, so a null argument array is
	/// passed to the invoke.
	/// </summary>
	public unsafe void StartUpdater()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpdater_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native StartUpadater, spelled as the runtime names it; the name must match the
	/// native method exactly or the handle lookup fails.
	/// </summary>
	public unsafe void StartUpadater(string reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The reason text is copied into a new native string so the native method receives a
		// runtime-owned object.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(reason);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpadater_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native coroutine object unstarted; the caller must run or iterate it for the
	/// restart to take effect.
	/// </summary>
	public unsafe IEnumerator RestartUpdater(string reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(reason);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartUpdater_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null rather than a wrapper around a null pointer, so callers must
		// check before iterating.
		return (obj2 == IntPtr.Zero) ? null : new IEnumerator(obj2);
	}

	/// <summary>
	/// Yields the native update coroutine; like the other IEnumerator wrappers, the result is an
	/// Il2CppSystem.Collections.IEnumerator proxy, not a System.Collections one.
	/// </summary>
	public unsafe IEnumerator BeginUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginUpdate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (obj == IntPtr.Zero) ? null : new IEnumerator(obj);
	}

	/// <summary>
	/// Returns the native coroutine that loads the remote ini URL; nothing is fetched until it is
	/// iterated.
	/// </summary>
	public unsafe IEnumerator LoadRemoteIniUrl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRemoteIniUrl_Private_IEnumerator_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (obj == IntPtr.Zero) ? null : new IEnumerator(obj);
	}

	/// <summary>
	/// Returns the native coroutine that reads the local bundle version; it is inert until
	/// iterated.
	/// </summary>
	public unsafe IEnumerator LoadLocalBundleVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocalBundleVersion_Private_IEnumerator_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (obj == IntPtr.Zero) ? null : new IEnumerator(obj);
	}

	/// <summary>
	/// Invokes the native completion step directly with no arguments.
	/// </summary>
	public unsafe void CompleteUpdater()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteUpdater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this proxy to it, and only then is the native .ctor run on the bound object.
	/// </summary>
	public unsafe UpdaterHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor, which allocation alone does not do; skipping
		// it would leave native fields at their zeroed defaults.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle once; a class or member missing from the loaded assembly shows
	/// up here or at first use.
	/// </summary>
	static UpdaterHelper()
	{
		// Stores the class pointer in the shared per-type store so the constructor, the type
		// property and other proxies can find it.
		Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "UpdaterHelper");
		// Forces the native static initializer to run before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr);
		NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "OnChange");
		NativeFieldInfoPtr_OnNewBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "OnNewBundle");
		NativeFieldInfoPtr_OnError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "OnError");
		NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "OnComplete");
		NativeFieldInfoPtr_remoteIniUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "remoteIniUrl");
		NativeFieldInfoPtr_localBundleVer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "localBundleVer");
		NativeFieldInfoPtr_remoteResVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "remoteResVersion");
		NativeFieldInfoPtr_tryTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "tryTimes");
		NativeFieldInfoPtr_finishedDLSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "finishedDLSize");
		NativeFieldInfoPtr_totalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "totalSize");
		NativeFieldInfoPtr_localSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "localSize");
		NativeFieldInfoPtr_downloadFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "downloadFiles");
		// Event accessor lookups pass the rendered EventHandler type name as the single parameter
		// type to pick the right overload.
		NativeMethodInfoPtr_add_OnNewBundle_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "add_OnNewBundle", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.EventHandler>(false));
		NativeMethodInfoPtr_remove_OnNewBundle_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "remove_OnNewBundle", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.EventHandler>(false));
		NativeMethodInfoPtr_add_OnError_Public_add_Void_EventHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "add_OnError", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.EventHandler>(false));
		NativeMethodInfoPtr_remove_OnError_Public_rem_Void_EventHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "remove_OnError", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.EventHandler>(false));
		NativeMethodInfoPtr_add_OnComplete_Public_add_Void_EventHandler_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "add_OnComplete", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.EventHandler>(false));
		NativeMethodInfoPtr_remove_OnComplete_Public_rem_Void_EventHandler_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "remove_OnComplete", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.EventHandler>(false));
		NativeMethodInfoPtr_StartUpdater_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "StartUpdater", "System.Void");
		NativeMethodInfoPtr_StartUpadater_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "StartUpadater", "System.Void", IL2CPP.RenderTypeName<string>(false));
		// Handles are also resolved for native coroutines and helpers that have no wrapper method
		// in this class.
		NativeMethodInfoPtr_RestartDownLoadPatch_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "RestartDownLoadPatch", IL2CPP.RenderTypeName<IEnumerator>(false), IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_RestartUpdater_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "RestartUpdater", IL2CPP.RenderTypeName<IEnumerator>(false), IL2CPP.RenderTypeName<string>(false));
		NativeMethodInfoPtr_BeginUpdate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "BeginUpdate", IL2CPP.RenderTypeName<IEnumerator>(false));
		NativeMethodInfoPtr_StartDownLoadPatchFile_Private_IEnumerator_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "StartDownLoadPatchFile", IL2CPP.RenderTypeName<IEnumerator>(false), IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_FinishDownLoadPatchFile_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "FinishDownLoadPatchFile", "System.Void", IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_LoadRemoteIniUrl_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "LoadRemoteIniUrl", IL2CPP.RenderTypeName<IEnumerator>(false));
		NativeMethodInfoPtr_LoadLocalBundleVersion_Private_IEnumerator_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "LoadLocalBundleVersion", IL2CPP.RenderTypeName<IEnumerator>(false));
		// HandleError is matched by both an UpdaterError and a string parameter; a change to
		// either native type would break the lookup.
		NativeMethodInfoPtr_HandleError_Private_Void_UpdaterError_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "HandleError", "System.Void", IL2CPP.RenderTypeName<UpdaterError>(false), IL2CPP.RenderTypeName<string>(false));
		NativeMethodInfoPtr_UpdateProgress_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "UpdateProgress", "System.Void", IL2CPP.RenderTypeName<ulong>(false));
		NativeMethodInfoPtr_CompleteUpdater_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, "CompleteUpdater", "System.Void");
		NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses this after allocating.
	/// </summary>
	public UpdaterHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the cached class pointer; the attribute points callers
	/// to Il2CppType.Of instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native OnChange field directly, bypassing any native accessor logic.
	/// </summary>
	public unsafe OnChangeEvent OnChange
	{
		get
		{
			// Address = native object base + runtime-reported field offset; for example, base
			// 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChange));
			// A zero pointer means the field is unset and maps to null; otherwise a new proxy
			// wraps the same native object, so two reads give distinct wrappers over one delegate.
			return (pointer == IntPtr.Zero) ? null : new OnChangeEvent(pointer);
		}
		// Writes the native pointer of value, or zero for null, straight into the field, replacing
		// any subscribed chain without combining.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChange)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Direct view of the native delegate field behind the new-bundle event, read and written the
	/// same way as OnChange.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler OnNewBundle
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNewBundle));
			// Returns null for an empty field, and otherwise a proxy over the stored native
			// delegate.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.EventHandler(pointer);
		}
		// Assigning here overwrites the whole native chain; use add_OnNewBundle or
		// remove_OnNewBundle to change single subscriptions.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNewBundle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
