/*
 * Exposes managed wrappers over the runtime's nested callback classes of SteamCallbacks, so code
 * outside the IL2CPP runtime can register handlers, read callback counts and reach the classes'
 * static fields. Each nested class has a static constructor that finds its native class under the
 * outer SteamCallbacks class, runs the runtime's class initialiser, and then looks up field and
 * method handles by name and signature. The static properties and methods then use those cached
 * handles, either calling into the runtime with il2cpp_runtime_invoke or reading and writing
 * native static fields directly. The language runs a static constructor before any static member
 * of its class is used, so every handle is set before a wrapper touches it. Runtime exceptions
 * come back as a pointer and are rethrown as managed exceptions right after each call.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks {
    public sealed partial class SteamCallbacks : Il2CppSystem.Object {
        public sealed partial class SteamInventoryResultReady_t : Il2CppSystem.Object {
            /// <summary>
            /// Handles to the native static fields, stored once by the static constructor and then
            /// passed to the runtime's static field get and set calls; readonly means only that
            /// constructor can assign them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Handles to native methods, each resolved by method name, return type name and
            /// parameter type names, so a signature that differs from the runtime class would not
            /// match the intended method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryResultReady_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Calls the runtime getter with IntPtr.Zero as the instance and no argument array
            /// because the member is static, then reads the int out of the boxed object the runtime
            /// returns.
            /// </summary>
            public static unsafe int CallbackCount {
                get {
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    // The exception check comes before unboxing, so a failed call throws before a
                    // result that may be invalid is dereferenced.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox gives a pointer to the value inside the box, and that
                    // pointer is read as a 32-bit int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Converts the managed delegate wrapper into its native object pointer and passes it
            /// to the runtime's RegisterCallback as the only argument.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t> action) {
                IntPtr exception = default;
                // The argument array has one slot per parameter and lives on the stack, which is
                // enough because the invoke call is synchronous and the array is not needed after
                // it returns.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Mirrors RegisterCallback and passes the same kind of delegate pointer to the
            /// runtime's UnregisterCallback.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t> action) {
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_1, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes no arguments and returns nothing, so the only result the caller sees is an
            /// exception rethrown from the runtime.
            /// </summary>
            public static unsafe void BuildCallbackData() {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The lookup order matters: the nested class pointer is stored first, class
            /// initialisation runs next, and the field and method handles are fetched last from
            /// that class pointer.
            /// </summary>
            static SteamInventoryResultReady_t() {
                // The nested type is found by name under the outer SteamCallbacks class pointer,
                // and the result is stored where the Il2CppType property and other users of this
                // class pointer can read it.
                Il2CppClassPointerStore<SteamCallbacks.SteamInventoryResultReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryResultReady_t");
                IntPtr classPtr = Il2CppClassPointerStore<SteamCallbacks.SteamInventoryResultReady_t>.NativeClassPtr;
                // Runs the runtime's own class initialiser, so the native static fields hold their
                // starting values before any accessor reads them.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                // The property getter is looked up by its runtime name, get_CallbackCount, with an
                // int return type and an empty parameter list.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t>>(false) });
                // RegisterCallResult is matched by two parameters: an action taking the result
                // struct and a bool, and a SteamAPICall_t.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryResultReady_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // OnRunCallback is matched as taking two IntPtr values and returning nothing.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                // OnRunCallResult is matched by four parameters: two IntPtr values, a bool and a
                // ulong.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                // OnGetCallbackSizeBytes is matched as taking one IntPtr and returning an int.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer and allocates nothing on the
            /// runtime side.
            /// </summary>
            public SteamInventoryResultReady_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Turns the stored class pointer into a runtime type handle and then into a
                    // runtime Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryResultReady_t>.NativeClassPtr));
                }
            }
        }
    
        /// <summary>
        /// Exposes the same runtime calls for the HTTPRequestDataReceived_t callback class and adds
        /// typed accessors for its static fields, all of which use the field handles resolved in
        /// its static constructor.
        /// </summary>
        public sealed class HTTPRequestDataReceived_t : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestDataReceived_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same invoke-and-unbox pattern as the inventory class, but through this class's own
            /// method handle.
            /// </summary>
            public static unsafe int CallbackCount {
                get {
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Passes the delegate's native pointer to the runtime's RegisterCallback for the HTTP
            /// data callback type.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t> action) {
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the delegate's native pointer to the runtime's UnregisterCallback.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t> action) {
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_1, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the runtime's BuildCallbackData for this class with no instance and no
            /// arguments.
            /// </summary>
            public static unsafe void BuildCallbackData() {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Follows the same lookup order as the inventory class, resolving this nested class by
            /// name under the outer class pointer.
            /// </summary>
            static HTTPRequestDataReceived_t() {
                Il2CppClassPointerStore<SteamCallbacks.HTTPRequestDataReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTTPRequestDataReceived_t");
                IntPtr classPtr = Il2CppClassPointerStore<SteamCallbacks.HTTPRequestDataReceived_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are looked up by their runtime names, and the typed static
                // properties below read and write through them.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t>>(false) });
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestDataReceived_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            public HTTPRequestDataReceived_t(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTTPRequestDataReceived_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only: the runtime copies the int from the native static field into the local
            /// value, and that copy is returned.
            /// </summary>
            public static unsafe int _size {
                get {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            /// <summary>
            /// The runtime stores an object pointer, so the getter returns null when that pointer
            /// is zero and otherwise wraps it in a new managed delegate wrapper on each read.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t> _callbackAction {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t>(pointer);
                }
                set {
                    // Writes the native pointer of the given wrapper into the static field, which
                    // replaces the stored delegate rather than adding to it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A runtime dictionary keyed by ulong whose values are actions taking the result
            /// struct and a bool; reading a zero pointer gives null, and any other pointer is
            /// wrapped in a new dictionary wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t, bool>> _callResultActions {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t, bool>>(pointer);
                }
                set {
                    // Assigning replaces the whole dictionary reference in the native static field
                    // and does not merge entries.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the raw pointer value stored in the field as-is, with no wrapping or null
            /// mapping.
            /// </summary>
            public static unsafe IntPtr _vtablePtr {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// A zero pointer reads as null, and any other pointer is wrapped as a CCallbackBase on
            /// each access.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set {
                    // Stores the native pointer of the given CCallbackBase wrapper into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so the runtime copies its bytes into the local value; the
            /// returned handle is a copy, and there is no setter.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }
        
        public sealed partial class HTTPRequestHeadersReceived_t : Il2CppSystem.Object {
            /// <summary>
            /// Same null-or-wrap getter and pointer-writing setter as above, but applied to the
            /// HTTPRequestHeadersReceived_t class through its own field handle.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase {
                get {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a copy of the struct held in this class's static field, read through its own
            /// field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }

    }
}
