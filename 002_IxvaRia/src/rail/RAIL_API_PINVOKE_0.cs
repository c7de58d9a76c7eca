/*
 * Wraps a class in the IL2CPP runtime and its nested exception helper so that managed code can
 * reach them through the runtime API calls of UnhollowerBaseLib. Static properties read and write
 * the class's static fields by field handle, and turn raw string or object pointers into managed
 * strings or wrapper objects. Every static method follows one pattern. It packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke with a zero instance pointer, rethrows any
 * exception the runtime reported, and unboxes the returned value when the method is not void. The
 * nested SWIGExceptionHelper adds wrappers that register handler delegates by position and that
 * set a pending exception of a given kind from a message.
 */
using System;

namespace rail {
	public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
		/// <summary>
		/// Each read turns the stored native class pointer into a type handle and then into an
		/// Il2CppSystem.Type object, and nothing is cached between reads.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<RAIL_API_PINVOKE>.NativeClassPtr)); } }

		public static unsafe string dll_path {
			get {
				global::System.IntPtr fieldPtr;
				// A static field has no owning instance, so the value is fetched through its field
				// handle alone, and the runtime writes the field's raw pointer into the local
				// fieldPtr.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dll_path, &fieldPtr);
				// The raw value is a runtime string pointer, not a managed string, so it has to be
				// converted before it can be returned to managed callers.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(fieldPtr);
			}
			// The setter runs the getter's conversion in reverse: it turns the managed string into
			// a runtime string first and stores that pointer as the new field value.
			set => global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dll_path, (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe SWIGExceptionHelper swigExceptionHelper {
			get {
				global::System.IntPtr fieldPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_swigExceptionHelper, &fieldPtr);
				var objectPtr = fieldPtr;
				// A zero pointer means the field holds no object and maps to null. Any other
				// pointer is wrapped in a new SWIGExceptionHelper on every read, so two reads
				// return distinct wrapper instances even when the field has not changed.
				return objectPtr == global::System.IntPtr.Zero ? null : new SWIGExceptionHelper(objectPtr);
			}
			// The field receives the native pointer held by the wrapper, not the managed wrapper
			// itself, so the runtime side sees the object that the wrapper points at.
			set => global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_swigExceptionHelper, (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Uses the same read and write scheme as swigExceptionHelper, applied to the string helper
		/// field, with a zero pointer again read back as null.
		/// </summary>
		public static unsafe SWIGStringHelper swigStringHelper {
			get {
				global::System.IntPtr fieldPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_swigStringHelper, &fieldPtr);
				var objectPtr = fieldPtr;
				return objectPtr == global::System.IntPtr.Zero ? null : new SWIGStringHelper(objectPtr);
			}
			set => global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_swigStringHelper, (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Takes no arguments, so __args stays null and the runtime is handed no argument array at
		/// all. The result is an opaque native pointer whose meaning lies on the runtime side.
		/// </summary>
		public static unsafe global::System.IntPtr new_LeaderboardEntryReceived__SWIG_0() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			// A zero instance pointer marks this as a static call. The runtime fills __exception
			// only if the invoked method throws.
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardEntryReceived__SWIG_0_Public_Static_IntPtr_493, IntPtr.Zero, (void**) __args, ref __exception);
			// This check comes before the unbox, so the value is only read after a successful
			// call. A reported runtime exception is rethrown here as a managed exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The runtime returns value types boxed. Unboxing yields a pointer to the IntPtr
			// stored inside the box, and that pointer is then dereferenced.
			return *(global::System.IntPtr*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		/// <summary>
		/// Same no-argument static pattern as new_LeaderboardEntryReceived__SWIG_0; only the method
		/// handle passed to the invoke differs.
		/// </summary>
		public static unsafe global::System.IntPtr new_LeaderboardUploaded__SWIG_0() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardUploaded__SWIG_0_Public_Static_IntPtr_494, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::System.IntPtr*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		/// <summary>
		/// Follows the same invoke, check, unbox sequence with its own method handle, and returns
		/// the native pointer that the runtime boxed.
		/// </summary>
		public static unsafe global::System.IntPtr new_LeaderboardAttachSpaceWork__SWIG_0() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardAttachSpaceWork__SWIG_0_Public_Static_IntPtr_495, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::System.IntPtr*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		/// <summary>
		/// Another no-argument static call that returns a native pointer. The exception check must
		/// still run before the unbox.
		/// </summary>
		public static unsafe global::System.IntPtr new_PlayerStatsReceived__SWIG_0() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_PlayerStatsReceived__SWIG_0_Public_Static_IntPtr_496, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::System.IntPtr*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		/// <summary>
		/// Identical in shape to the calls above; a maintainer changing one of these wrappers
		/// should keep the order of the check and the unbox.
		/// </summary>
		public static unsafe global::System.IntPtr new_PlayerStatsStored__SWIG_0() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_PlayerStatsStored__SWIG_0_Public_Static_IntPtr_497, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::System.IntPtr*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		/// <summary>
		/// Static, argument-free invoke returning a boxed IntPtr that is unboxed after the
		/// exception check.
		/// </summary>
		public static unsafe global::System.IntPtr new_NumberOfPlayerReceived__SWIG_0() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_NumberOfPlayerReceived__SWIG_0_Public_Static_IntPtr_498, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::System.IntPtr*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		/// <summary>
		/// Same pattern once more. Its handle name ends in a different number from its siblings,
		/// which is what tells the invokes apart.
		/// </summary>
		public static unsafe global::System.IntPtr new_GlobalStatsRequestReceived__SWIG_0() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GlobalStatsRequestReceived__SWIG_0_Public_Static_IntPtr_499, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::System.IntPtr*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		/// <summary>
		/// No arguments are passed. The runtime result is a boxed Boolean rather than a pointer.
		/// </summary>
		public static unsafe bool RailInitialize() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailInitialize_Public_Static_Boolean_0, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Reading the unboxed data as bool* gives the value directly; for example, a box
			// holding true returns true to the caller.
			return *(bool*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		/// <summary>
		/// This is a void method, so __retval is obtained but never read. Only a reported exception
		/// has any effect on the caller.
		/// </summary>
		public static unsafe void RailFinalize() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailFinalize_Public_Static_Void_0, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Void, argument-free static call. As with RailFinalize, success is signalled only by the
		/// absence of a rethrown exception.
		/// </summary>
		public static unsafe void RailFireEvents() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailFireEvents_Public_Static_Void_1, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Returns whatever native pointer the runtime method produced, unboxed from the boxed
		/// IntPtr result.
		/// </summary>
		public static unsafe global::System.IntPtr RailFactory() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailFactory_Public_Static_IntPtr_500, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::System.IntPtr*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		/// <summary>
		/// Void static call with no arguments. Any runtime exception surfaces here as a managed one
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		public static unsafe void CSharpRailUnRegisterAllEvent() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharpRailUnRegisterAllEvent_Public_Static_Void_2, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Returns a native pointer produced by the runtime method, read out of the boxed result
		/// after the exception check.
		/// </summary>
		public static unsafe global::System.IntPtr NewInt() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewInt_Public_Static_IntPtr_501, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::System.IntPtr*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		/// <summary>
		/// Same shape as NewInt, but it invokes a different method handle.
		/// </summary>
		public static unsafe global::System.IntPtr NewInt64() {
			global::System.IntPtr __exception = default;
			void** __args = null;
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewInt64_Public_Static_IntPtr_502, IntPtr.Zero, (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::System.IntPtr*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
		}

		// Metadata: Public Void .ctor()
		public unsafe RAIL_API_PINVOKE() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<RAIL_API_PINVOKE>.NativeClassPtr)) {
			// The chained constructor has already allocated a new runtime object of this class.
			// The body then runs the class's parameterless constructor on that object.
			global::System.IntPtr __exception = default;
			void** __args = null;
			// Unlike the static calls, the instance pointer here is this object's native pointer,
			// so construction runs on the object that was just allocated. The NotNull conversion
			// requires that pointer to be present.
			var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		/// <summary>
		/// Adopts an existing runtime object pointer without running any constructor, the same way
		/// the property getters above wrap the helper objects.
		/// </summary>
		public RAIL_API_PINVOKE(global::System.IntPtr obj) : base(obj) {}

		public partial class SWIGExceptionHelper : Il2CppSystem.Object {
			/// <summary>
			/// Handles to the helper's static delegate fields, one per exception kind. Their order
			/// matches the handler parameters of the two register methods, eleven in the first and
			/// three in the second.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_applicationDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_arithmeticDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_divideByZeroDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_indexOutOfRangeDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_invalidCastDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_invalidOperationDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_ioDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_nullReferenceDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_outOfMemoryDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_overflowDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_systemDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_argumentDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_argumentNullDelegate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_argumentOutOfRangeDelegate;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_1;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_2;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Handle for the static registration method that takes eleven ExceptionDelegate
			/// arguments.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_rail_api_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0;
			/// <summary>
			/// Registers eleven handlers in one call. Each handler is reduced to its native object
			/// pointer and placed by position, so parameter order is the only thing that ties a
			/// handler to its exception kind.
			/// </summary>
			public static unsafe void SWIGRegisterExceptionCallbacks_rail_api(rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate applicationDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate ioDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate overflowDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate systemExceptionDelegate) {
				global::System.IntPtr __exception = default;
				// Eleven slots, indexed 0 to 10, one per delegate. The buffer lives on the stack
				// until this method returns, which covers the whole synchronous invoke.
				void** __args = stackalloc void*[11];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(applicationDelegate);
				__args[1] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(arithmeticDelegate);
				__args[2] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(divideByZeroDelegate);
				__args[3] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(indexOutOfRangeDelegate);
				__args[4] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(invalidCastDelegate);
				__args[5] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(invalidOperationDelegate);
				__args[6] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ioDelegate);
				__args[7] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nullReferenceDelegate);
				__args[8] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(outOfMemoryDelegate);
				__args[9] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(overflowDelegate);
				// The last slot, index 10, takes systemExceptionDelegate. Its name differs from
				// the systemDelegate field, but only its position matters to the runtime.
				__args[10] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(systemExceptionDelegate);
				// Static call with a zero instance pointer. A swapped pair of arguments above
				// would register two handlers under each other's kinds without any error here.
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_rail_api_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_rail_api_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0;
			/// <summary>
			/// Registers the three argument-related handlers, which use a separate delegate type
			/// from the eleven above. Slots 0, 1 and 2 correspond to argument, argument-null and
			/// argument-out-of-range in that order.
			/// </summary>
			public static unsafe void SWIGRegisterExceptionCallbacksArgument_rail_api(rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate, rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate) {
				global::System.IntPtr __exception = default;
				// Three slots, indexed 0 to 2, filled in the same order as the parameters.
				void** __args = stackalloc void*[3];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(argumentDelegate);
				__args[1] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(argumentNullDelegate);
				__args[2] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(argumentOutOfRangeDelegate);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_rail_api_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0;
			/// <summary>
			/// Turns one message into a runtime string, places it in the single argument slot, and
			/// invokes the matching static method. The other message-only setters below repeat this
			/// shape with their own handles.
			/// </summary>
			public static unsafe void SetPendingApplicationException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				// The runtime expects its own string objects, so the managed message is converted
				// before it is placed in slot 0.
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Arithmetic variant. It has the same one-slot layout as
			/// SetPendingApplicationException and differs only in the method handle.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_1;
			public static unsafe void SetPendingArithmeticException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_1, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Divide-by-zero variant, again a single converted message in slot 0.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_2;
			public static unsafe void SetPendingDivideByZeroException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_2, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Index-out-of-range variant. The handle suffix 3 distinguishes it from the other
			/// String-only setters.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_3;
			public static unsafe void SetPendingIndexOutOfRangeException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_3, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Invalid-cast variant of the one-message pattern.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_4;
			public static unsafe void SetPendingInvalidCastException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_4, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Invalid-operation variant, invoked statically with the converted message.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_5;
			public static unsafe void SetPendingInvalidOperationException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_5, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// IO variant; any exception raised while setting it is rethrown after the invoke.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_6;
			public static unsafe void SetPendingIOException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_6, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Null-reference variant of the same single-argument wrapper.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_7;
			public static unsafe void SetPendingNullReferenceException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_7, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Out-of-memory variant. The message is still converted to a runtime string before the
			/// call.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_8;
			public static unsafe void SetPendingOutOfMemoryException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_8, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Overflow variant, using handle suffix 9.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_9;
			public static unsafe void SetPendingOverflowException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_9, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// System variant, the last of the eleven message-only setters, which matches the last
			/// slot of SWIGRegisterExceptionCallbacks_rail_api.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_10;
			public static unsafe void SetPendingSystemException(string message) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_10, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0;
			/// <summary>
			/// The only setter shown that takes two strings. The message goes to slot 0 and
			/// paramName to slot 1.
			/// </summary>
			public static unsafe void SetPendingArgumentException(string message, string paramName) {
				global::System.IntPtr __exception = default;
				void** __args = stackalloc void*[2];
				__args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
				// Both strings are converted separately and placed by position, so swapping the
				// two assignments would swap the message and the parameter name on the runtime
				// side.
				__args[1] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(paramName);
				var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0, IntPtr.Zero, (void**) __args, ref __exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
	}
}
