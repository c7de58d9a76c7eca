/*
 * Gives managed code access to two nested IL2CPP classes of SteamCallbacks, each wrapping the
 * static callback registration methods and static fields of a native Steam HTTP callback type.
 * Each class's static constructor resolves its native class pointer as a nested type of
 * SteamCallbacks, runs the native class initializer, then caches field and method handles looked
 * up by name and signature. The properties and methods use those cached handles, so they work only
 * once the static constructor has finished. Method wrappers put their arguments in a pointer
 * array, call il2cpp_runtime_invoke with no instance because every wrapped method is static, and
 * rethrow any native exception as a managed one. Field properties read or write native static
 * storage directly, wrapping object pointers and mapping a zero pointer to null.
 */
namespace Steamworks {
    public sealed partial class SteamCallbacks : Il2CppSystem.Object {
    
        public sealed partial class HTTPRequestCompleted_t : Il2CppSystem.Object {
        
            /// <summary>
            /// Calls the native static getter get_CallbackCount with no instance and a null
            /// argument array. The runtime returns the int boxed as an object, so it must be
            /// unboxed before it can be read.
            /// </summary>
            public static unsafe int CallbackCount {
                get {
                    System.IntPtr exception = default(System.IntPtr);
                    System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, (void**)null, ref exception);
                    // This check must come before the unbox below. If the native getter threw, the
                    // returned result cannot be used, and this call throws the native exception as
                    // a managed one so the dereference is never reached.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the value stored inside the box, and
                    // reading it through int* copies the count out. For example, a box holding 2
                    // returns 2.
                    return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        
            /// <summary>
            /// Registers a handler by passing the delegate's native object pointer as the only
            /// argument of the native static RegisterCallback. The delegate is an Action over the
            /// namespace-level Steamworks.HTTPRequestCompleted_t, not over this nested wrapper
            /// class.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t> action) {
                System.IntPtr exception = default(System.IntPtr);
                // il2cpp_runtime_invoke takes an array with one pointer per parameter, so this is
                // a one-slot array on the stack. For a reference-type parameter, the slot holds
                // the object pointer itself.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                // IntPtr.Zero is passed as the instance because the target method is static. The
                // void method returns nothing useful, so its result is ignored.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestCompleted_t_0, System.IntPtr.Zero, (void**)args, ref exception);
                // An exception raised by the native RegisterCallback is rethrown here as a managed
                // exception, so a failed registration surfaces to the caller.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
            /// <summary>
            /// Mirrors RegisterCallback: it uses the same one-pointer argument layout, aimed at the
            /// native UnregisterCallback handle resolved for the same Action type.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t> action) {
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestCompleted_t_1, System.IntPtr.Zero, (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
            /// <summary>
            /// Invokes the native static BuildCallbackData with a null argument array, which tells
            /// the runtime there are no parameters. Only the exception check follows, because
            /// nothing is returned.
            /// </summary>
            public static unsafe void BuildCallbackData() {
                System.IntPtr exception = default(System.IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
            /// <summary>
            /// Wraps an existing native object at pointer and hands it to the base wrapper. No new
            /// native object is allocated here.
            /// </summary>
            public HTTPRequestCompleted_t(System.IntPtr pointer) : base(pointer) {
            }
        
            /// <summary>
            /// Returns the runtime Type for this class, built from the class pointer that the
            /// static constructor stores in Il2CppClassPointerStore.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Copies the native static int _size into a stack local through its cached field
            /// handle. This is a direct field read rather than a method invoke, so there is no
            /// exception check.
            /// </summary>
            public static unsafe int _size {
                get {
                    int __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&__value));
                    return __value;
                }
            }
            /// <summary>
            /// The getter copies the stored object pointer into a local and wraps it, mapping a
            /// zero pointer to null so callers see an empty field as null. The setter passes the
            /// object pointer itself to il2cpp_field_static_set_value, not the address of a local,
            /// which is how a reference-type static field is written.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t> _callbackAction {
                get {
                    System.IntPtr __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&__value));
                    return (__value == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t>(__value);
                } set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A static map from a 64-bit unsigned key to a handler that takes the callback struct
            /// and a bool. It uses the same null-mapping getter and pointer-passing setter as
            /// _callbackAction. Each read builds a new wrapper around the same native dictionary,
            /// so entries added through one wrapper appear through the next.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t, bool>> _callResultActions {
                get {
                    System.IntPtr __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&__value));
                    return (__value == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t, bool>>(__value);
                } set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Returns the raw pointer value held in the native static field, without wrapping it.
            /// The property has no setter.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr {
                get {
                    System.IntPtr __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&__value));
                    return __value;
                }
            }
            /// <summary>
            /// Wraps the static CCallbackBase field and returns null when the field holds no
            /// object. The setter writes the object pointer in the same way as _callbackAction's
            /// setter.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase {
                get {
                    System.IntPtr __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&__value));
                    return (__value == System.IntPtr.Zero) ? null : new Steamworks.CCallbackBase(__value);
                } set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// GCHandle is a value type, so the field's bytes are copied whole into the local and
            /// the handle is returned by value. The property has no setter.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&__value));
                    return __value;
                }
            }
            /// <summary>
            /// Runs once, before the class is first used, and its order matters. The class pointer
            /// is found as a nested type under SteamCallbacks' own class pointer, so the outer
            /// class must already be resolved. class_init then runs the native static initializer,
            /// and only after that are field and method handles looked up.
            /// </summary>
            static HTTPRequestCompleted_t() {
                UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "HTTPRequestCompleted_t");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr);
                // Each field handle is looked up by its exact native name and kept in a static
                // that the matching property passes to the field get and set calls.
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are matched by name, a false generic flag, the return type name
                // and the parameter type names. The int return is rendered with
                // RenderTypeName<int>, while the void methods use the literal System.Void.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestCompleted_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t>>(false)});
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestCompleted_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t>>(false)});
                // RegisterCallResult is matched on two parameters in order: an Action taking the
                // callback struct and a bool, then a SteamAPICall_t.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestCompleted_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t, bool>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)});
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)});
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // IntPtr parameters are rendered through nint, the C# native-sized integer that is
                // the same type as IntPtr, so the rendered names fit the native signature.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false)});
                // OnRunCallResult is matched on four parameters in this order: two IntPtrs, a bool
                // and a ulong. Any change in order or type on the native side would stop the
                // lookup from matching.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)});
                // Among the three On hooks looked up here, this is the only one with an int
                // return. It takes a single IntPtr parameter.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false)});
            }
        }
    
        public sealed partial class HTTPRequestHeadersReceived_t : Il2CppSystem.Object {
        
            /// <summary>
            /// Reads the boxed int the same way as HTTPRequestCompleted_t.CallbackCount, but
            /// through the getter handle resolved for this class.
            /// </summary>
            public static unsafe int CallbackCount {
                get {
                    System.IntPtr exception = default(System.IntPtr);
                    System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, (void**)null, ref exception);
                    // As above, a pending native exception is thrown before the unbox, so a failed
                    // call never dereferences the result.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes and copies the int out of the returned box.
                    return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        
            /// <summary>
            /// Registers a handler that is an Action over the namespace-level
            /// Steamworks.HTTPRequestHeadersReceived_t. The delegate is passed as its native object
            /// pointer in a one-slot stack array.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t> action) {
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                // No instance is passed, because RegisterCallback is static on the native class.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_0, System.IntPtr.Zero, (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
            /// <summary>
            /// Uses the same layout as RegisterCallback to remove a handler, aimed at the native
            /// UnregisterCallback handle for this class.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t> action) {
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_1, System.IntPtr.Zero, (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
            /// <summary>
            /// Calls the parameterless native BuildCallbackData of this class and surfaces any
            /// exception it raised.
            /// </summary>
            public static unsafe void BuildCallbackData() {
                System.IntPtr exception = default(System.IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
            /// <summary>
            /// Wraps an existing native HTTPRequestHeadersReceived_t object by pointer without
            /// creating a new one.
            /// </summary>
            public HTTPRequestHeadersReceived_t(System.IntPtr pointer) : base(pointer) {
            }
        
            /// <summary>
            /// Builds the runtime Type from this class's cached class pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Copies the native static int _size of this class into a local. Like the other field
            /// reads, it is not followed by an exception check.
            /// </summary>
            public static unsafe int _size {
                get {
                    int __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&__value));
                    return __value;
                }
            }
            /// <summary>
            /// Maps a zero stored pointer to null on read. On write, it passes the delegate's
            /// object pointer itself to the native field setter.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t> _callbackAction {
                get {
                    System.IntPtr __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&__value));
                    return (__value == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t>(__value);
                } set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static dictionary keyed by a 64-bit unsigned value whose handlers take the callback
            /// struct and a bool. Each read wraps the same native dictionary again.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t, bool>> _callResultActions {
                get {
                    System.IntPtr __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&__value));
                    return (__value == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t, bool>>(__value);
                } set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Returns the raw pointer stored in this class's static field, unwrapped and
            /// read-only.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr {
                get {
                    System.IntPtr __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&__value));
                    return __value;
                }
            }
            /// <summary>
            /// Field handles that the static constructor below fills in. Until it runs they hold
            /// IntPtr.Zero, so the accessors above depend on it having completed.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles that the static constructor fills in. The wrappers above pass them as
            /// the method argument of il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestHeadersReceived_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Follows the same order as the first class's static constructor: resolve the nested
            /// class under SteamCallbacks, run its native initializer, then cache field and method
            /// handles. Resolving the class must come first, because each later lookup is made
            /// against the class pointer stored here.
            /// </summary>
            static HTTPRequestHeadersReceived_t() {
                UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "HTTPRequestHeadersReceived_t");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr);
                // Each field handle is resolved by its exact native name against this class's
                // pointer.
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are matched on name, return type name and parameter type names.
                // The int-returning getter is rendered through RenderTypeName<int>, and the void
                // methods use System.Void.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t>>(false)});
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t>>(false)});
                // This lookup matches an Action over the callback struct and a bool, followed by a
                // SteamAPICall_t.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestHeadersReceived_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t, bool>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)});
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)});
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false)});
                // This lookup matches two IntPtr parameters, then a bool, then a ulong, in that
                // order.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)});
                // This lookup matches the int-returning hook that takes a single IntPtr parameter.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false)});
            }
        }
    }
}
