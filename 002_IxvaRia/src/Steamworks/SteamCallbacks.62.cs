/*
 * Wraps two runtime classes nested inside SteamCallbacks so managed code can reach their static
 * state and methods: one for UGC query-completed callbacks and one for UGC details-result
 * callbacks. Each static constructor finds the native class through the parent SteamCallbacks
 * class pointer and runs the runtime class initializer. It then resolves field and method handles
 * by name and parameter type names, and every property and method afterwards uses those handles.
 * Property getters copy a static slot's raw value out of the runtime, wrapping a nonzero object
 * pointer in a managed proxy and turning a zero pointer into null. The invoking methods call
 * static runtime methods and rethrow any runtime exception on the managed side.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class SteamUGCQueryCompleted_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before any static member of this class is first used, so every handle the
            /// properties read is resolved by then; a lookup that fails here leaves the matching
            /// handle unusable.
            /// </summary>
            static SteamUGCQueryCompleted_t()
            {
                // The nested type is found through the outer class's pointer, so SteamCallbacks
                // must already have its own native class pointer stored.
                Il2CppClassPointerStore<SteamUGCQueryCompleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamUGCQueryCompleted_t");
                // Runs the runtime-side class initializer, so native static fields hold their
                // initialized values before any getter copies them out.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUGCQueryCompleted_t>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<SteamUGCQueryCompleted_t>.NativeClassPtr;
                // Field handles are looked up by exact field name; a rename on the runtime side
                // would leave the handle pointing at nothing.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                // Methods are matched by name, return type name and an ordered list of parameter
                // type names; an empty array selects the parameterless overload.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // Register and unregister take the same delegate type and differ only by name, so
                // the name alone tells the two handles apart.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t>>(false) });
                // The parameter order here must match the runtime signature: the two-argument
                // delegate first, then the call handle.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamUGCQueryCompleted_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // The two pointer parameters are given as IntPtr type names, so the lookup matches
                // a signature of exactly two native-sized integers.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                // Four parameters in the order pointer, pointer, bool, ulong; any other order
                // resolves to a different overload or to none.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                // The only handle here with an int return type and a single pointer parameter.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing runtime object at the given address instead of creating a new one;
            /// the base class keeps the pointer.
            /// </summary>
            public SteamUGCQueryCompleted_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer into a runtime type object through its
                    // type handle.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUGCQueryCompleted_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only: the getter copies the static int straight into a local, and no setter is
            /// provided.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value;
                    // The runtime writes the field's bytes into the address passed, so the local
                    // must be exactly the field's size (four bytes for an int).
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            /// <summary>
            /// Holds the single delegate for the callback event; the getter builds a fresh proxy
            /// around the stored pointer on each read.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t> _callbackAction
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &objectPtr);
                    // A zero pointer means no delegate is stored, and the getter returns null
                    // instead of a proxy around address zero.
                    return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t>(objectPtr);
                }
                set
                {
                    // The setter stores the proxy's underlying object pointer, so the runtime
                    // field refers to the same native delegate as the managed wrapper.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps ulong call identifiers to two-argument delegates that take the result and a
            /// bool, one entry per pending call result.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &objectPtr);
                    // A new dictionary proxy is created on every read, so two reads give different
                    // wrappers over the same native dictionary.
                    return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t, bool>>(objectPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copies a raw native pointer value; no proxy is built because the slot holds an
            /// address, not a managed object.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same null-for-zero wrapping as the delegate fields, but the proxy type is
            /// CCallbackBase.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &objectPtr);
                    return objectPtr == IntPtr.Zero ? null : new CCallbackBase(objectPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so the getter copies its bytes by value into the local instead
            /// of reading an object pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same layout as the query-completed wrapper, with the handle fields declared here and
        /// static methods that call into the runtime through them.
        /// </summary>
        public sealed class SteamUGCRequestUGCDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Each of these handles is set once in the static constructor and read-only
            /// afterwards; field handles serve the property getters and setters.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke; several are resolved but no member
            /// here calls them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamUGCRequestUGCDetailsResult_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Calls the runtime's static getter on every read instead of caching, so the count
            /// reflects current registrations.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // A zero instance pointer marks a static call, and a null argument array fits
                    // a method with no parameters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    // Throws a managed exception when the runtime reported one, before the result
                    // is unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The int comes back boxed as a runtime object; unboxing gives a pointer to
                    // its value, which is dereferenced into the return value.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Hands the delegate's native pointer to the runtime's RegisterCallback.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                // The argument array holds one slot per parameter; stackalloc keeps it on the
                // stack for the length of the call.
                IntPtr* arguments = stackalloc IntPtr[1];
                // Reference-type arguments are passed as their native object pointers.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The void result is ignored; only the exception out-parameter is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Mirrors RegisterCallback with the same one-slot argument layout, passing the
            /// delegate to unregister.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_1, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the runtime method with no arguments and nothing returned; a runtime
            /// exception is rethrown on the managed side.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Must run before CallbackCount, RegisterCallback, UnregisterCallback or
            /// BuildCallbackData are used, because each reads a handle set here; the language
            /// runtime guarantees that order on first access.
            /// </summary>
            static SteamUGCRequestUGCDetailsResult_t()
            {
                // The nested lookup uses the name of this class, so the handle points at the
                // details-result type and not the query-completed one.
                Il2CppClassPointerStore<SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamUGCRequestUGCDetailsResult_t");
                // Initializing the native class first makes sure the static slots read below hold
                // their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr;
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                // Resolved here and used by CallbackCount; the int return type name must match for
                // the lookup to succeed.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t>>(false) });
                // The delegate type name is rendered from the details-result generic arguments, so
                // this only matches the overload for this result type.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamUGCRequestUGCDetailsResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                // Pointer, pointer, bool and ulong type names, in the same order as the runtime
                // signature.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps a native instance already at this address; no runtime constructor is invoked.
            /// </summary>
            public SteamUGCRequestUGCDetailsResult_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Kept for callers using the older type accessor; it converts the stored class pointer
            /// into a runtime type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the static int by value; a zero result only means the runtime slot holds
            /// zero.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            /// <summary>
            /// Returns null when no delegate is stored; otherwise it gives a new proxy over the
            /// stored delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t> _callbackAction
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &objectPtr);
                    // Comparing with IntPtr.Zero keeps a proxy from being built around an empty
                    // slot.
                    return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t>(objectPtr);
                }
                set
                {
                    // Stores the native pointer behind the proxy, so the runtime sees the same
                    // delegate object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pending call results keyed by ulong call identifier, each holding a delegate that
            /// takes the result and a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &objectPtr);
                    return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t, bool>>(objectPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A raw pointer copied out of the static slot; the caller gets the address only.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the stored object pointer and wraps it, or returns null when the slot is
            /// empty.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &objectPtr);
                    // Each read builds a new CCallbackBase proxy, so reference equality between
                    // two reads cannot be relied on.
                    return objectPtr == IntPtr.Zero ? null : new CCallbackBase(objectPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The handle struct is copied out by value; changing the returned copy does not change
            /// the runtime field.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }
    }
}
