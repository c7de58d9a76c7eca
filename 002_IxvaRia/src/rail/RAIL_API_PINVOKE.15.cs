/*
 * Exposes, through the IL2CPP runtime, the static exception-reporting delegates of
 * SWIGExceptionHelper and the static pending-exception store of SWIGPendingException, both nested
 * in RAIL_API_PINVOKE. Each property or method forwards to the matching native field or method,
 * using pointers that a static constructor resolves by name and signature. Delegate fields are
 * read and written as raw object pointers and wrapped on read, so null maps to IntPtr.Zero in both
 * directions. Every native call passes an exception slot, and any native exception found there is
 * rethrown as a managed one after the call returns.
 */
namespace rail {
    using System;
    using UnhollowerBaseLib;
    using UnhollowerRuntimeLib;
    using Object = Il2CppSystem.Object;
    using Exception = Il2CppSystem.Exception;
    using IAsyncResult = Il2CppSystem.IAsyncResult;
    using MulticastDelegate = Il2CppSystem.MulticastDelegate;
    using Type = Il2CppSystem.Type;

    public partial class RAIL_API_PINVOKE : Object {
        public partial class SWIGExceptionHelper : Object {
            /// <summary>
            /// Reads and writes the native static field through its field-info pointer, so every
            /// caller sees the same single process-wide value.
            /// </summary>
            public static unsafe ExceptionDelegate systemDelegate {
                get {
                    var obj = new IntPtr();
                    // The runtime copies the field's object pointer into obj; an unset field
                    // leaves it at IntPtr.Zero.
                    IL2CPP.il2cpp_field_static_get_value(SWIGExceptionHelper.NativeFieldInfoPtr_systemDelegate, (void*)&obj);
                    var b = obj;
                    // Each read builds a fresh wrapper around the same native delegate, so two
                    // reads are not reference-equal even when the field is unchanged.
                    return b == IntPtr.Zero ? null : new ExceptionDelegate(b);
                }

                set {
                    // Assigning null stores IntPtr.Zero and clears the field; a managed
                    // Action<string> can be assigned directly through the implicit conversion on
                    // ExceptionDelegate.
                    IL2CPP.il2cpp_field_static_set_value(SWIGExceptionHelper.NativeFieldInfoPtr_systemDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer read and write as systemDelegate, but the field holds a two-string
            /// ExceptionArgumentDelegate.
            /// </summary>
            public static unsafe ExceptionArgumentDelegate argumentDelegate {
                get {
                    var obj = new IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(SWIGExceptionHelper.NativeFieldInfoPtr_argumentDelegate, (void*)&obj);
                    var b = obj;
                    return b == IntPtr.Zero ? null : new ExceptionArgumentDelegate(b);
                }

                set {
                    IL2CPP.il2cpp_field_static_set_value(SWIGExceptionHelper.NativeFieldInfoPtr_argumentDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Shares its delegate type with argumentDelegate and argumentOutOfRangeDelegate but is
            /// backed by its own static field, so setting one leaves the others untouched.
            /// </summary>
            public static unsafe ExceptionArgumentDelegate argumentNullDelegate {
                get {
                    var obj = new IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(SWIGExceptionHelper.NativeFieldInfoPtr_argumentNullDelegate, (void*)&obj);
                    var b = obj;
                    return b == IntPtr.Zero ? null : new ExceptionArgumentDelegate(b);
                }

                set {
                    IL2CPP.il2cpp_field_static_set_value(SWIGExceptionHelper.NativeFieldInfoPtr_argumentNullDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Works the same way as argumentNullDelegate, with its own separate field pointer.
            /// </summary>
            public static unsafe ExceptionArgumentDelegate argumentOutOfRangeDelegate {
                get {
                    var obj = new IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(SWIGExceptionHelper.NativeFieldInfoPtr_argumentOutOfRangeDelegate, (void*)&obj);
                    var b = obj;
                    return b == IntPtr.Zero ? null : new ExceptionArgumentDelegate(b);
                }

                set {
                    IL2CPP.il2cpp_field_static_set_value(SWIGExceptionHelper.NativeFieldInfoPtr_argumentOutOfRangeDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Managed wrapper for a native delegate that takes one string; each member routes its
            /// call through IL2CPP using method pointers cached in the static constructor.
            /// </summary>
            public sealed class ExceptionDelegate : MulticastDelegate {
                /// <summary>
                /// Resolved to the native (Object, IntPtr) constructor, but none of the members
                /// below call it.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                public unsafe void Invoke(string message) {
                    // The result is discarded, so this line only checks that the wrapper still
                    // holds a native object before any arguments are built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    var exc = new IntPtr();
                    var args = stackalloc IntPtr[1];
                    // The managed string is converted to a native IL2CPP string, since the runtime
                    // accepts only native object pointers in the argument array.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                    // Looks up the virtual Invoke on the object's actual class and then runs it
                    // with this as the target, so the call reaches whatever the native delegate is
                    // bound to.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExceptionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    // If the native call threw, exc holds that exception and it is rethrown here;
                    // otherwise nothing happens.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Packs message, callback and state into a three-slot argument array in the native
                /// parameter order. Null callback or state objects are passed as IntPtr.Zero.
                /// </summary>
                public unsafe IAsyncResult BeginInvoke(string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    var exc = new IntPtr();
                    var args = stackalloc IntPtr[3];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                    args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                    var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExceptionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result becomes null rather than a wrapper around a null pointer.
                    return (obj != IntPtr.Zero) ? new IAsyncResult(obj) : null;
                }

                /// <summary>
                /// Expects the IAsyncResult returned by BeginInvoke and passes its native pointer
                /// back to the native EndInvoke.
                /// </summary>
                public unsafe void EndInvoke(IAsyncResult result) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    var exc = new IntPtr();
                    var args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExceptionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Runs once before the type is first used. It resolves the class as a nested type
                /// of SWIGExceptionHelper and then looks up each method by name, return type and
                /// parameter types. The class pointer must be set first, because every later lookup
                /// is made against it.
                /// </summary>
                static ExceptionDelegate() {
                    Il2CppClassPointerStore<ExceptionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "ExceptionDelegate");
                    ExceptionDelegate.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExceptionDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
                        IL2CPP.RenderTypeName<Object>(false),
                        IL2CPP.RenderTypeName<IntPtr>(false)
                    });
                    ExceptionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExceptionDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new string[] {
                        IL2CPP.RenderTypeName<string>(false)
                    });
                    ExceptionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExceptionDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<IAsyncResult>(false), new string[] {
                        IL2CPP.RenderTypeName<string>(false),
                        IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                        IL2CPP.RenderTypeName<Object>(false)
                    });
                    ExceptionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExceptionDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] {
                        IL2CPP.RenderTypeName<IAsyncResult>(false)
                    });
                }

                /// <summary>
                /// Wraps an existing native delegate pointer without allocating anything; the
                /// property getters use it for non-zero field values.
                /// </summary>
                public ExceptionDelegate(IntPtr a) : base(a) {
                }

                /// <summary>
                /// Builds the runtime Type object from the cached class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExceptionDelegate>.NativeClassPtr));

                /// <summary>
                /// Lets a managed Action&lt;string&gt; be used wherever an ExceptionDelegate is
                /// expected by converting it into a native delegate of this class, for example when
                /// assigning a lambda to systemDelegate.
                /// </summary>
                public static implicit operator ExceptionDelegate(Action<string> a) {
                    return DelegateSupport.ConvertDelegate<ExceptionDelegate>(a);
                }
            }

            /// <summary>
            /// Two-argument counterpart of ExceptionDelegate, carrying a message and a parameter
            /// name. It backs the argument, null-argument and out-of-range delegate fields.
            /// </summary>
            public sealed class ExceptionArgumentDelegate : MulticastDelegate {
                private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Both strings are converted and placed in order (message first, paramName
                /// second), matching the (string, string) signature resolved in the static
                /// constructor.
                /// </summary>
                public unsafe void Invoke(string message, string paramName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    var exc = new IntPtr();
                    var args = stackalloc IntPtr[2];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                    args[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExceptionArgumentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Four slots: the two converted strings, then the callback and state pointers.
                /// BeginInvoke was resolved with exactly this parameter order.
                /// </summary>
                public unsafe IAsyncResult BeginInvoke(string message, string paramName, Il2CppSystem.AsyncCallback callback, Object @object) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    var exc = new IntPtr();
                    var args = stackalloc IntPtr[4];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                    args[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
                    args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                    args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                    var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExceptionArgumentDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer from the runtime is returned as null.
                    return (obj != IntPtr.Zero) ? new IAsyncResult(obj) : null;
                }

                /// <summary>
                /// Accepts the handle from this delegate's BeginInvoke and completes the call
                /// natively; any native exception is rethrown afterwards.
                /// </summary>
                public unsafe void EndInvoke(IAsyncResult result) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    var exc = new IntPtr();
                    var args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExceptionArgumentDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Same resolution order as in ExceptionDelegate: the nested class is found inside
                /// SWIGExceptionHelper, then each method is matched with two string parameters
                /// where applicable.
                /// </summary>
                static ExceptionArgumentDelegate() {
                    Il2CppClassPointerStore<ExceptionArgumentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "ExceptionArgumentDelegate");
                    ExceptionArgumentDelegate.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExceptionArgumentDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
                        IL2CPP.RenderTypeName<Object>(false),
                        IL2CPP.RenderTypeName<IntPtr>(false)
                    });
                    ExceptionArgumentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExceptionArgumentDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new string[] {
                        IL2CPP.RenderTypeName<string>(false),
                        IL2CPP.RenderTypeName<string>(false)
                    });
                    ExceptionArgumentDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExceptionArgumentDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<IAsyncResult>(false), new string[] {
                        IL2CPP.RenderTypeName<string>(false),
                        IL2CPP.RenderTypeName<string>(false),
                        IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                        IL2CPP.RenderTypeName<Object>(false)
                    });
                    ExceptionArgumentDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExceptionArgumentDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] {
                        IL2CPP.RenderTypeName<IAsyncResult>(false)
                    });
                }

                /// <summary>
                /// Used by the three ExceptionArgumentDelegate-typed property getters to wrap a
                /// non-zero field pointer.
                /// </summary>
                public ExceptionArgumentDelegate(IntPtr a) : base(a) {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExceptionArgumentDelegate>.NativeClassPtr));

                /// <summary>
                /// Converts a managed Action&lt;string, string&gt; into a native delegate, so the
                /// message and parameter name reach it in that order.
                /// </summary>
                public static implicit operator ExceptionArgumentDelegate(Action<string, string> a) {
                    return DelegateSupport.ConvertDelegate<ExceptionArgumentDelegate>(a);
                }
            }
        }

        public partial class SWIGPendingException : Object {
            /// <summary>
            /// Resolved by name in the static constructor; the members shown here reach the native
            /// state only through Set, Retrieve and Pending.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_pendingException;

            private static readonly nint NativeFieldInfoPtr_numExceptionsPending;

            private static readonly nint NativeMethodInfoPtr_get_Pending_Public_Static_get_Boolean_0;

            /// <summary>
            /// Calls the native static getter with no instance and no arguments.
            /// </summary>
            public static unsafe bool Pending {
                get {
                    IntPtr exc = default(IntPtr);
                    var obj = IL2CPP.il2cpp_runtime_invoke(SWIGPendingException.NativeMethodInfoPtr_get_Pending_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native bool comes back boxed, so it is unboxed and the pointer
                    // dereferenced to read the value.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            private static readonly nint NativeMethodInfoPtr_Set_Public_Static_Void_Exception_0;

            /// <summary>
            /// Hands an IL2CPP Exception to the native static Set; passing null sends IntPtr.Zero.
            /// </summary>
            public static unsafe void Set(Exception e) {
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SWIGPendingException.NativeMethodInfoPtr_Set_Public_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly nint NativeMethodInfoPtr_Retrieve_Public_Static_Exception_0;

            /// <summary>
            /// Calls the native static Retrieve; whether the stored exception is cleared is decided
            /// by the native method.
            /// </summary>
            public static unsafe Exception Retrieve() {
                IntPtr exc = default(IntPtr);
                var obj = IL2CPP.il2cpp_runtime_invoke(SWIGPendingException.NativeMethodInfoPtr_Retrieve_Public_Static_Exception_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means no exception object came back and yields null; otherwise
                // the pointer is wrapped as an IL2CPP Exception.
                return (obj != IntPtr.Zero) ? new Exception(obj) : null;
            }

            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Allocates a native object of this class first and wraps it through the IntPtr
            /// constructor, then runs the native parameterless constructor on it. Without the
            /// second step the object would exist but be uninitialized.
            /// </summary>
            public unsafe SWIGPendingException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr)) {
                IntPtr exc = default(IntPtr);
                // The instance pointer is required here, unlike the static calls above, which pass
                // IntPtr.Zero.
                IL2CPP.il2cpp_runtime_invoke(SWIGPendingException.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the class as a nested type of RAIL_API_PINVOKE and makes the runtime
            /// initialize it, then resolves the two fields and four methods by name and signature.
            /// </summary>
            static SWIGPendingException() {
                Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RAIL_API_PINVOKE>.NativeClassPtr, "SWIGPendingException");
                // Class initialization runs before any field or method lookup, so the native
                // static state exists before Pending, Set or Retrieve touch it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr);
                SWIGPendingException.NativeFieldInfoPtr_pendingException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, "pendingException");
                SWIGPendingException.NativeFieldInfoPtr_numExceptionsPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, "numExceptionsPending");
                // An empty parameter list plus the bool return type pins this to the parameterless
                // getter.
                SWIGPendingException.NativeMethodInfoPtr_get_Pending_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, false, "get_Pending", IL2CPP.RenderTypeName<bool>(false), new string[0]);
                SWIGPendingException.NativeMethodInfoPtr_Set_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, false, "Set", "System.Void", new string[] {
                    IL2CPP.RenderTypeName<Exception>(false)
                });
                SWIGPendingException.NativeMethodInfoPtr_Retrieve_Public_Static_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, false, "Retrieve", IL2CPP.RenderTypeName<Exception>(false), new string[0]);
                SWIGPendingException.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native object without running a native constructor; the
            /// parameterless constructor uses it after allocating.
            /// </summary>
            public SWIGPendingException(IntPtr a) : base(a) {
            }

            /// <summary>
            /// Builds the runtime Type object from the class pointer set in the static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr));
        }
    }
}
