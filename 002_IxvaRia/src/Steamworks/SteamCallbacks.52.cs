/*
 * Exposes two nested native runtime classes of SteamCallbacks to managed code as thin proxies.
 * Each static constructor finds the native class through the SteamCallbacks class pointer, runs
 * the native class initializer, and caches field and method handles by name. The static properties
 * then read or write the native static fields through those handles, wrapping non-zero object
 * pointers in new proxy objects and returning null for zero. The static methods call native static
 * methods with il2cpp_runtime_invoke, passing a zero instance and a stack-allocated argument
 * array, then rethrow any native exception. Every accessor relies on the static constructor having
 * stored the handles first, which C# ensures before the first static member is used.
 */
namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{

	public sealed partial class RemoteStorageGetPublishedFileDetailsResult_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets the runtime Type object for this native class by turning the cached class pointer
		/// into a type pointer and then into a Type instance.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on NativeClassPtr, which the static constructor sets, so reading this
				// property first triggers that constructor.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only view of a native static int field; there is no setter, so managed code cannot
		/// change it here.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int value;
				// The runtime writes the field's bytes straight into the local through its
				// address, so the local's type must match the native field's size (an int, 4
				// bytes).
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
				return value;
			}
		}

		/// <summary>
		/// Native static delegate field. Each read builds a new proxy around the stored pointer, so
		/// two reads of the same delegate give different managed objects and reference equality
		/// between them fails.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t> _callbackAction
		{
			get
			{
				System.IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
				// A zero pointer maps to null, for example when no delegate has been stored; any
				// other value is wrapped without further checks.
				return (value != System.IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t>(value) : null;
			}
			set
			{
				// Stores the native object behind the proxy, not the managed wrapper, so native
				// code reading the field sees the same object the proxy wraps.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native static dictionary from a 64-bit key to a delegate taking the result and a bool;
		/// like the other object fields, a zero pointer reads as null and every non-zero read
		/// returns a fresh wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t, bool>> _callResultActions
		{
			get
			{
				System.IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
				return (value != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t, bool>>(value) : null;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns the stored pointer unchanged, including zero, because it is a raw address and
		/// not an object to wrap; there is no setter.
		/// </summary>
		public unsafe static System.IntPtr _vtablePtr
		{
			get
			{
				System.IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
				return value;
			}
		}

		/// <summary>
		/// Static field holding a CCallbackBase object, with the same zero-to-null rule and
		/// fresh-wrapper-per-read behaviour as the other object fields.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				System.IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
				return (value != System.IntPtr.Zero) ? new CCallbackBase(value) : null;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// GCHandle is a value type, so the getter copies the native field's bytes into the local
		/// and returns that copy; there is no setter.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
				return value;
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be set before class init and before every
		/// field or method lookup, since each call takes that pointer. The nested lookup also needs
		/// the SteamCallbacks class pointer to be set already.
		/// </summary>
		static RemoteStorageGetPublishedFileDetailsResult_t()
		{
			// il2cpp_runtime_class_init runs the native static initializer, so static fields read
			// afterwards hold initialized values and not blank memory.
			UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr =
				UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStorageGetPublishedFileDetailsResult_t");			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr);			NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, "_size");
			// Field handles are found by exact native name; a lookup that finds nothing leaves a
			// handle that the matching property then passes to the field get or set calls.
			NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, "_callbackBasePtr");
			// Method lookups match on name, return type name and parameter type names, so
			// overloads sharing a name resolve to the one with this exact signature.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
			// RegisterCallback and UnregisterCallback share one parameter list, so only the name
			// tells the two lookups apart.
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action< Steamworks.RemoteStorageGetPublishedFileDetailsResult_t>>(false));
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action< Steamworks.RemoteStorageGetPublishedFileDetailsResult_t>>(false));
			// RegisterCallResult is matched on two parameter types: a delegate taking the result
			// and a bool, and a SteamAPICall_t.
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageGetPublishedFileDetailsResult_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action< Steamworks.RemoteStorageGetPublishedFileDetailsResult_t,System.Boolean>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
			// OnRunCallback takes two IntPtr parameters and OnRunCallResult four (two IntPtr, a
			// bool and a ulong); both return void.
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false));
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.UInt64>(false));
			// OnGetCallbackSizeBytes is the only method handle here whose return type is int
			// besides get_CallbackCount.
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false));
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it allocates nothing on the native
		/// side.
		/// </summary>
		public RemoteStorageGetPublishedFileDetailsResult_t(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class RemoteStorageEnumerateWorkshopFilesResult_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for native static fields, set once in the static constructor and used by the
		/// field properties below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__size;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Handles for native methods; each wrapper below passes one of these to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateWorkshopFilesResult_t_Boolean_SteamAPICall_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Calls the native getter with no arguments and a zero instance, since it is static, then
		/// unboxes the returned boxed int.
		/// </summary>
		public unsafe static int CallbackCount
		{
			get
			{
				System.IntPtr intPtr = System.IntPtr.Zero;
				void** ptr = null;
				// The last argument receives a native exception object pointer; it stays zero when
				// the call finishes normally.
				System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, ptr, ref intPtr);
				// Checked before unboxing because after a native exception the returned value
				// cannot be relied on as a boxed int.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives a pointer to the data inside the box; reading it as
				// int returns the count, for example 2 if two handlers are counted.
				return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Passes the delegate to the native static method as its native object pointer, in a
		/// one-slot argument array.
		/// </summary>
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t> action)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			// The stack array lives only for this call, which is enough because
			// il2cpp_runtime_invoke reads the argument before returning.
			void** ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)action);
			// The native method returns void, so the returned pointer is not used; only the
			// exception slot is checked.
			System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call layout as RegisterCallback; the native side receives the underlying native
		/// delegate, not the managed proxy.
		/// </summary>
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t> action)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)action);
			System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_1, System.IntPtr.Zero, (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native static method with a null argument array, since it takes no parameters,
		/// and rethrows any native exception.
		/// </summary>
		public unsafe static void BuildCallbackData()
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = null;
			System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same sequence as the other static constructor: resolve the nested class, initialize it,
		/// then cache every field and method handle.
		/// </summary>
		static RemoteStorageEnumerateWorkshopFilesResult_t()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr =
				UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateWorkshopFilesResult_t");			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr);			NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_callbackBasePtr");
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t>>(false));
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t>>(false));
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateWorkshopFilesResult_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t,System.Boolean>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false));
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.UInt64>(false));
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false));
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native allocation happens.
		/// </summary>
		public RemoteStorageEnumerateWorkshopFilesResult_t(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same as Il2CppType on the other class: class pointer to type pointer to Type.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only copy of the native static int field.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
				return value;
			}
		}

		/// <summary>
		/// Each read returns a new proxy for the stored delegate, or null when the field holds
		/// zero.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t> _callbackAction
		{
			get
			{
				System.IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
				return (value != System.IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t>(value) : null;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Getter returns null for a zero pointer and a fresh dictionary wrapper otherwise; the
		/// setter stores the wrapped object's native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t, bool>> _callResultActions
		{
			get
			{
				System.IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
				return (value != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t, bool>>(value) : null;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns the stored raw pointer as is, zero included; there is no setter.
		/// </summary>
		public unsafe static System.IntPtr _vtablePtr
		{
			get
			{
				System.IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
				return value;
			}
		}
	}
}
