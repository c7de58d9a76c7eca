/*
 * Gives managed code access to two native callback classes nested in SteamCallbacks,
 * FileDetailsResult_t and PersonaStateChange_t, which live in the IL2CPP runtime. For each class,
 * a static constructor looks up the native class, its fields and its methods by name once and
 * stores the handles in static readonly fields. Every method and property later passes one of
 * those handles to UnhollowerBaseLib, either to invoke a native static method or to read or write
 * a native static field. No managed state is kept beyond those handles, so callback registrations
 * and counts live only on the native side.
 */
namespace Steamworks {
	public sealed partial class SteamCallbacks : Il2CppSystem.Object {
		/// <summary>
		/// Wraps the native class of the same name nested in SteamCallbacks; all members shown are
		/// static except the pointer constructor.
		/// </summary>
		public sealed class FileDetailsResult_t : Il2CppSystem.Object {
			/// <summary>
			/// Native field handles, filled in by the static constructor and then passed to
			/// il2cpp_field_static_get_value or il2cpp_field_static_set_value. A handle stays zero
			/// if the name lookup finds nothing.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__size;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Native method handles for il2cpp_runtime_invoke. Some handles, such as the
			/// RegisterCallResult and OnRunCallback ones, are resolved in the static constructor
			/// but no wrapper here invokes them.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_1;
			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FileDetailsResult_t_Boolean_SteamAPICall_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the native get_CallbackCount getter and returns its int, so the count always
			/// reflects the native side at the moment of the call.
			/// </summary>
			public static unsafe int CallbackCount {
				get {
					System.IntPtr exception = default(System.IntPtr);
					// The getter takes no parameters, so a null argument array is passed.
					// IntPtr.Zero as the instance marks the call as static.
					System.IntPtr* args = null;
					System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, (void**)args, ref exception);
					// Turns a native exception reported through the out pointer into a managed
					// throw before the result is touched, so a failed call never reaches the unbox
					// below.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
					// The invoke returns the int boxed as a native object. Unboxing yields a
					// pointer to its payload, which is dereferenced. For example, a boxed 3 gives
					// a pointer to 3, and the getter returns 3.
					return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Hands the action's native object to the native RegisterCallback. The wrapper object
			/// itself is not stored here, only its native pointer.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.FileDetailsResult_t> action) {
				System.IntPtr exception = default(System.IntPtr);
				// Builds a one-slot argument array on the stack because the native method has
				// exactly one parameter. The slot order must match the parameter list used in the
				// method lookup.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				// Reference-type arguments are passed as their native object pointers, not as
				// managed references.
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_0, System.IntPtr.Zero, (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirrors RegisterCallback with the same one-pointer argument layout. Which
			/// registration is removed is decided natively from the pointer passed.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.FileDetailsResult_t> action) {
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_1, System.IntPtr.Zero, (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native parameterless BuildCallbackData and returns nothing. Its only
			/// effects are native, apart from any exception rethrown below.
			/// </summary>
			public static unsafe void BuildCallbackData() {
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = null;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// C# runs this before the first access to any static member, so every handle is set
			/// before any wrapper uses it. If a lookup fails here, the type initializer throws and
			/// the whole class becomes unusable.
			/// </summary>
			static FileDetailsResult_t() {
				// Finds the nested class by name inside the SteamCallbacks native class, so the
				// outer class pointer must already be registered. The result is cached in the
				// class pointer store, where Il2CppType reads it.
				UnhollowerBaseLib.Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FileDetailsResult_t");
				System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr;
				// Initializes the native class so that its static fields have their values before
				// the getters below read them.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

				// Field handles are looked up by their exact native names; a renamed native field
				// would leave a zero handle.
				NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

				// Renders the managed types into the native type names that GetIl2CppMethod
				// compares against when it picks an overload.
				string intType = UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false);
				string pointerType = UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false);
				string actionType = UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FileDetailsResult_t>>(false);
				string callResultType = UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FileDetailsResult_t, bool>>(false);
				string apiCallType = UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false);

				// Each lookup gives the name, the return type name and the ordered parameter type
				// names. An empty array selects the overload with no parameters.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", intType, new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { actionType });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { actionType });
				// Two parameters in native order: the callback taking the result and a bool, then
				// SteamAPICall_t.
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FileDetailsResult_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { callResultType, apiCallType });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { apiCallType });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { pointerType, pointerType });
				// Four parameters: two pointers, a bool and a ulong. Names alone can't tell these
				// apart from OnRunCallback, so the overload is picked by the full type list.
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { pointerType, pointerType, UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", intType, new string[] { pointerType });
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without creating a new one.
			/// </summary>
			public FileDetailsResult_t(System.IntPtr pointer) : base(pointer) { }

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					// Turns the cached native class pointer into a reflection Type object for that
					// class.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static int straight into a local of the same size. Read-only here
			/// because no setter is defined.
			/// </summary>
			public static unsafe int _size {
				get {
					int value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			/// <summary>
			/// Reference-type static field: the getter reads the stored object pointer and wraps
			/// it, and the setter stores the native pointer of the given wrapper.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.FileDetailsResult_t> _callbackAction {
				get {
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
					// A zero pointer becomes null, not a wrapper around zero. Every non-null read
					// builds a new wrapper, so two reads are not reference-equal even when they
					// point to the same native delegate.
					return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.FileDetailsResult_t>(pointer);
				}
				set {
					// The setter writes only the pointer, so native code sees the same delegate
					// object that value wraps.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary from a UInt64 key to a result callback taking the result and a
			/// bool. Like the other reference fields, each read returns a new wrapper over the same
			/// native dictionary.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.FileDetailsResult_t, System.Boolean>> _callResultActions {
				get {
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
					return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.FileDetailsResult_t, System.Boolean>>(pointer);
				}
				set {
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the raw pointer value stored in the native static field; nothing is
			/// dereferenced here.
			/// </summary>
			public static unsafe System.IntPtr _vtablePtr {
				get {
					System.IntPtr value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
					return value;
				}
			}

			/// <summary>
			/// Same read and wrap pattern as _callbackAction: null for a zero pointer, otherwise a
			/// new CCallbackBase wrapper on each read.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase {
				get {
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
					return pointer == System.IntPtr.Zero ? null : new CCallbackBase(pointer);
				}
				set {
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GCHandle struct is copied by value from native storage, so changing the returned
			/// copy leaves the native field unchanged.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
				get {
					Il2CppSystem.Runtime.InteropServices.GCHandle value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
					return value;
				}
			}

		}

		public sealed partial class PersonaStateChange_t : Il2CppSystem.Object {
			/// <summary>
			/// Same handle layout as FileDetailsResult_t. Here, only the field handles for _size,
			/// _callbackAction and _callResultActions are read by a property.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__size;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_1;
			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_PersonaStateChange_t_Boolean_SteamAPICall_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Same native getter call and unboxing as FileDetailsResult_t.CallbackCount, but it
			/// reads this class's registration count.
			/// </summary>
			public static unsafe int CallbackCount {
				get {
					System.IntPtr exception = default(System.IntPtr);
					System.IntPtr* args = null;
					System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, (void**)args, ref exception);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Passes the action's native pointer as the only argument to this class's native
			/// RegisterCallback.
			/// </summary>
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.PersonaStateChange_t> action) {
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_0, System.IntPtr.Zero, (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the action's native pointer to the native UnregisterCallback; the removal
			/// happens on the native side.
			/// </summary>
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.PersonaStateChange_t> action) {
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_1, System.IntPtr.Zero, (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes this class's native BuildCallbackData with no arguments and no instance.
			/// </summary>
			public static unsafe void BuildCallbackData() {
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* args = null;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same lookup sequence as the FileDetailsResult_t static constructor: nested class,
			/// class init, field handles, then method handles matched by full signature.
			/// </summary>
			static PersonaStateChange_t() {
				// The nested name must match the native class exactly, or the class pointer stays
				// zero and every later lookup on it fails.
				UnhollowerBaseLib.Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "PersonaStateChange_t");
				System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

				NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

				string intType = UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false);
				string pointerType = UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false);
				string actionType = UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.PersonaStateChange_t>>(false);
				string callResultType = UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.PersonaStateChange_t, bool>>(false);
				string apiCallType = UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false);

				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", intType, new string[0]);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { actionType });
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { actionType });
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_PersonaStateChange_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { callResultType, apiCallType });
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { apiCallType });
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { pointerType, pointerType });
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { pointerType, pointerType, UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false) });
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", intType, new string[] { pointerType });
			}

			public PersonaStateChange_t(System.IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// A zero native pointer reads as null; otherwise each read wraps the stored delegate
			/// in a new managed object.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.PersonaStateChange_t> _callbackAction {
				get {
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
					return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.PersonaStateChange_t>(pointer);
				}
				set {
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the native dictionary by pointer, so changes made through the
			/// returned wrapper act on the native dictionary.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.PersonaStateChange_t, System.Boolean>> _callResultActions {
				get {
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
					return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.PersonaStateChange_t, System.Boolean>>(pointer);
				}
				set {
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static int by value; there is no setter, so it can only be read
			/// from here.
			/// </summary>
			public static unsafe int _size {
				get {
					int value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

		}

	}

}
