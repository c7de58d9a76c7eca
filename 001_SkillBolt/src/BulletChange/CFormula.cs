/*
 * Exposes the IL2CPP runtime class BulletChange.CFormula from Assembly-CSharp.dll to managed code.
 * Each wrapper method puts its arguments' native pointers into a stack array, calls a cached
 * native method handle through il2cpp_runtime_invoke, rethrows any native exception, and wraps a
 * non-zero result in a managed proxy, or returns null for zero. The static constructors look up
 * the class, field and method handles by name and signature, and every call relies on them having
 * run first. Static properties read and write the native static fields _instance and
 * m_FormulaAction, which maps int keys to FormulaAction delegates.
 */
namespace BulletChange {
	/// <summary>
	/// Proxy over a native CFormula object: managed instances only hold a pointer, so any state
	/// lives on the native side and several proxies can share one native object.
	/// </summary>
	public class CFormula : Il2CppSystem.Object {
		/// <summary>
		/// Proxy for a native delegate type nested in CFormula whose parameters match RunFormula
		/// and the three PerformFunc methods; its Invoke, BeginInvoke and EndInvoke pass calls
		/// through to the native delegate's own methods.
		/// </summary>
		public sealed class FormulaAction : Il2CppSystem.MulticastDelegate {
			/// <summary>
			/// Wraps an existing native delegate pointer and does not create a new delegate.
			/// </summary>
			public FormulaAction(nint a) : base(a) { }

			public unsafe Il2CppSystem.Object Invoke(NewPlayerObject oPlayer, CRuleHandler oHandler, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> lstFormula) {
				// Checks that this proxy wraps a non-null native object before any argument is
				// packed; the returned pointer is thrown away here and fetched again when the call
				// is made.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot per parameter, in declaration order, read by the runtime as a void**
				// argument array; a null managed argument becomes IntPtr.Zero in its slot.
				var intPtr = stackalloc System.IntPtr[3];
				*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
				intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oHandler);
				intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lstFormula);
				var ex = System.IntPtr.Zero;
				// Resolves the virtual slot against this object's actual native class, so a
				// subclass override of Invoke runs instead of the base entry stored in the handle.
				var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_NewPlayerObject_CRuleHandler_List_1_Object_0);
				// If the native side throws, the runtime stores the exception object's pointer in
				// ex instead of unwinding through managed frames.
				var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
				// Must run before the result is used: a non-zero ex becomes a managed exception,
				// so a failed call never returns a half-valid pointer.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
				// The proxy is typed as Il2CppSystem.Object whatever the native runtime type is,
				// so callers have to convert it to the expected type themselves.
				return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}

			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NewPlayerObject oPlayer, CRuleHandler oHandler, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> lstFormula, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Five slots: the three Invoke arguments, then the completion callback and the
				// caller's state object, in the order the native BeginInvoke expects.
				var intPtr = stackalloc System.IntPtr[5];
				*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
				intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oHandler);
				intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lstFormula);
				intPtr[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
				intPtr[4] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
				var ex = System.IntPtr.Zero;
				var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NewPlayerObject_CRuleHandler_List_1_Object_AsyncCallback_Object_0);
				var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
				// Returns the native async handle, which must later be given to EndInvoke on this
				// same delegate to get the result.
				return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(intPtr2);
			}

			public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result) {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single argument is the handle returned by an earlier BeginInvoke call.
				var intPtr = stackalloc System.IntPtr[1];
				*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
				var ex = System.IntPtr.Zero;
				// Resolved virtually, like Invoke, so an override on the runtime class is the one
				// that runs.
				var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0);
				var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
				return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FormulaAction>.NativeClassPtr));

			/// <summary>
			/// Lets a managed Func be assigned where a FormulaAction is expected. The Func's type
			/// parameters follow Invoke: player, handler and list, with the returned object last.
			/// </summary>
			public static implicit operator FormulaAction(System.Func<NewPlayerObject, CRuleHandler, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>, Il2CppSystem.Object> d) {
				unsafe {
					// ConvertDelegate builds a native FormulaAction that calls back into the
					// managed Func, so native code can store and invoke managed logic, for example
					// as a value in m_FormulaAction.
					return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<FormulaAction>(d);
				}
			}

			static FormulaAction() {
				// Finds the nested type inside CFormula's native class by name, so CFormula's own
				// native class pointer must already be set by CFormula's static constructor.
				UnhollowerBaseLib.Il2CppClassPointerStore<FormulaAction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr, "FormulaAction");
				// Looks up the delegate constructor, which takes a target object and a native
				// method pointer, matching by name, return type and parameter type names.
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FormulaAction>.NativeClassPtr, false, ".ctor", "System.Void", new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false) });
				// The parameter type names must match the native Invoke signature exactly, because
				// the lookup is done by name and signature.
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_NewPlayerObject_CRuleHandler_List_1_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FormulaAction>.NativeClassPtr, false, "Invoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CRuleHandler>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(false) });
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NewPlayerObject_CRuleHandler_List_1_Object_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FormulaAction>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CRuleHandler>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FormulaAction>.NativeClassPtr, false, "EndInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
			}

			/// <summary>
			/// Cached native method handles, written once by the static constructor and read by
			/// each wrapper call.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_NewPlayerObject_CRuleHandler_List_1_Object_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NewPlayerObject_CRuleHandler_List_1_Object_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;
		}

		/// <summary>
		/// Calls the native static getter with a zero instance and no arguments; each read makes a
		/// new proxy, so two reads are different managed objects even when they wrap the same
		/// native pointer.
		/// </summary>
		public static CFormula instance {
			get {
				unsafe {
					var ex = System.IntPtr.Zero;
					var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_CFormula_0, System.IntPtr.Zero, null, ref ex);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
					return intPtr == System.IntPtr.Zero ? null : new CFormula(intPtr);
				}
			}
		}

		/// <summary>
		/// Calls the native method directly through its stored handle, with no virtual lookup,
		/// unlike FormulaAction.Invoke.
		/// </summary>
		public unsafe Il2CppSystem.Object RunFormula(NewPlayerObject oPlayer, CRuleHandler oHandler, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> lstFormula) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc System.IntPtr[3];
			*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
			intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oHandler);
			intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lstFormula);
			var ex = System.IntPtr.Zero;
			// Passes this as the target object, so the native method runs against the CFormula
			// that this proxy wraps.
			var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFormula_Public_Object_NewPlayerObject_CRuleHandler_List_1_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref ex);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Static wrapper that passes a zero instance pointer; its parameters and return type match
		/// FormulaAction, so it can be wrapped in a Func and converted through the implicit
		/// operator.
		/// </summary>
		public static Il2CppSystem.Object PerformFunc313(NewPlayerObject oPlayer, CRuleHandler oHandler, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> lstFormula) {
			unsafe {
				var intPtr = stackalloc System.IntPtr[3];
				*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
				intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oHandler);
				intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lstFormula);
				var ex = System.IntPtr.Zero;
				var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformFunc313_Public_Static_Object_NewPlayerObject_CRuleHandler_List_1_Object_0, System.IntPtr.Zero, (void**)intPtr, ref ex);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
				return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Same marshalling as PerformFunc313, but it uses its own handle; calling with the wrong
		/// handle would invoke a different native method.
		/// </summary>
		public static Il2CppSystem.Object PerformFunc317(NewPlayerObject oPlayer, CRuleHandler oHandler, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> lstFormula) {
			unsafe {
				var intPtr = stackalloc System.IntPtr[3];
				*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
				intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oHandler);
				intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lstFormula);
				var ex = System.IntPtr.Zero;
				// The trailing _1 only keeps this handle field's name apart from the other
				// PerformFunc fields.
				var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformFunc317_Public_Static_Object_NewPlayerObject_CRuleHandler_List_1_Object_1, System.IntPtr.Zero, (void**)intPtr, ref ex);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
				return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Same three-argument static pattern, bound to the handle for PerformFunc318.
		/// </summary>
		public static Il2CppSystem.Object PerformFunc318(NewPlayerObject oPlayer, CRuleHandler oHandler, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> lstFormula) {
			unsafe {
				var intPtr = stackalloc System.IntPtr[3];
				*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
				intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oHandler);
				intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lstFormula);
				var ex = System.IntPtr.Zero;
				var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformFunc318_Public_Static_Object_NewPlayerObject_CRuleHandler_List_1_Object_2, System.IntPtr.Zero, (void**)intPtr, ref ex);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
				return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates the native object and the pointer constructor
		/// wraps it, then the native parameterless .ctor runs; if the second step were skipped, the
		/// native fields would keep their freshly allocated defaults.
		/// </summary>
		public unsafe CFormula() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr)) {
			var ex = System.IntPtr.Zero;
			// The constructor takes no arguments, so a null argument array is passed.
			var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static CFormula() {
			// Looks up the native class by assembly file, namespace and class name; every other
			// handle in this class is found through this pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CFormula");
			// Runs the native class's static initialization before any static field is read, so
			// _instance and m_FormulaAction show their initialized values.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr);
			// Field handles are looked up by field name only and are used by the static property
			// accessors below.
			NativeFieldInfoPtr__instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr, "_instance");
			NativeFieldInfoPtr_m_FormulaAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr, "m_FormulaAction");
			// An empty parameter list matches only the overload of get_instance that takes no
			// parameters.
			NativeMethodInfoPtr_get_instance_Public_Static_get_CFormula_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr, false, "get_instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<CFormula>(false), new string[0]);
			NativeMethodInfoPtr_RunFormula_Public_Object_NewPlayerObject_CRuleHandler_List_1_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr, false, "RunFormula", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CRuleHandler>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(false) });
			NativeMethodInfoPtr_PerformFunc313_Public_Static_Object_NewPlayerObject_CRuleHandler_List_1_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr, false, "PerformFunc313", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CRuleHandler>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(false) });
			NativeMethodInfoPtr_PerformFunc317_Public_Static_Object_NewPlayerObject_CRuleHandler_List_1_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr, false, "PerformFunc317", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CRuleHandler>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(false) });
			NativeMethodInfoPtr_PerformFunc318_Public_Static_Object_NewPlayerObject_CRuleHandler_List_1_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr, false, "PerformFunc318", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CRuleHandler>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(false) });
			// Handle for the native parameterless constructor, used by the managed CFormula()
			// constructor above.
			NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the instance
		/// and _instance getters use it for their results.
		/// </summary>
		public CFormula(System.IntPtr a) : base(a) { }

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CFormula>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native static backing field directly, so the native get_instance
		/// logic is not run, and a zero field returns null here.
		/// </summary>
		public static CFormula _instance {
			get {
				unsafe {
					System.IntPtr value;
					// The runtime copies the field's pointer-sized value into the local through
					// its address.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
					return value == System.IntPtr.Zero ? null : new CFormula(value);
				}
			}

			set {
				unsafe {
					// A null value becomes IntPtr.Zero, which clears the native field.
					var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)intPtr);
				}
			}
		}

		/// <summary>
		/// Proxy over the native static dictionary from int keys to FormulaAction; the proxy wraps
		/// the native dictionary itself, so changes made through it are seen by native code that
		/// reads the field.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<int, FormulaAction> m_FormulaAction {
			get {
				unsafe {
					System.IntPtr value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_FormulaAction, &value);
					// Returns null when the native field has not been assigned, so callers must
					// check before looking up keys.
					return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, FormulaAction>(value);
				}
			}

			set {
				unsafe {
					// Assigning replaces the native field's reference; a null value clears it.
					var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_FormulaAction, (void*)intPtr);
				}
			}
		}

		/// <summary>
		/// Native field handles for _instance and m_FormulaAction, set once by the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__instance;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_FormulaAction;

		/// <summary>
		/// Native method handles used by the wrapper methods; each must keep the name and signature
		/// it was looked up with, or calls go to the wrong native method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CFormula_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RunFormula_Public_Object_NewPlayerObject_CRuleHandler_List_1_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PerformFunc313_Public_Static_Object_NewPlayerObject_CRuleHandler_List_1_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PerformFunc317_Public_Static_Object_NewPlayerObject_CRuleHandler_List_1_Object_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_PerformFunc318_Public_Static_Object_NewPlayerObject_CRuleHandler_List_1_Object_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
