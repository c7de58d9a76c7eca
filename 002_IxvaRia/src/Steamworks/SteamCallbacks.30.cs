/*
 * Lets managed code reach the static state and static methods of nested native Steam inventory
 * callback classes, running inside the IL2CPP runtime. A class's static constructor first resolves
 * its native class pointer, and from that pointer it resolves a handle for each named field and
 * method. Each property then moves its static field through its handle: value types are copied
 * directly, and object fields cross as raw pointers, with zero read back as null. Each method call
 * packs its arguments into a pointer array, runs il2cpp_runtime_invoke with no instance, and turns
 * any captured native exception into a managed throw. The callback delegate, the call-result
 * dictionary and the callback base live in native static storage, so every reader and writer
 * shares them.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class SteamInventoryResultReady_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Copies the native static int straight into a local through its field handle, so no
            /// pointer wrapping or null check is needed.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Reads the native static delegate slot as a raw object pointer. Each non-zero read
            /// builds a new managed proxy, so two reads return distinct wrapper objects over the
            /// same native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t> _callbackAction
            {
                get
                {
                    IntPtr arg;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callbackAction, (void*)(&arg));
                    IntPtr intPtr = arg;
                    Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t> result;
                    // The zero check keeps an unset native field as null. Without it, the caller
                    // would get a proxy around a zero pointer instead of null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind value into the shared static slot. Every
                    // later read of _callbackAction, from any caller, then sees this delegate.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps a ulong key to a delegate that takes the event data and a bool. Reads follow
            /// the same rule as _callbackAction: zero gives null, otherwise a new proxy over the
            /// native dictionary.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr arg;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callResultActions, (void*)(&arg));
                    IntPtr intPtr = arg;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Replaces the whole native dictionary reference. Entries held by the previous
                    // dictionary are not carried over by this setter.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the stored native pointer value unchanged and has no setter. Zero comes back
            /// as IntPtr.Zero, not null, because nothing is wrapped.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same pointer-to-proxy rule as the other object fields, wrapped as CCallbackBase.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr arg;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callbackBase, (void*)(&arg));
                    IntPtr intPtr = arg;
                    CCallbackBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GCHandle struct is copied by value out of the static field into a local. There
            /// is no setter, so managed code can only read it here.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Proxy for the nested native class. Its static constructor fills the handle fields below,
        /// and every property and method of the class goes through those handles.
        /// </summary>
        public sealed class SteamInventoryFullUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Opaque field handles, each set once by name in the static constructor. Each one is
            /// passed to the IL2CPP static get and set calls of the property with the matching
            /// name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles, set in the static constructor from a method name, a return type name
            /// and a list of parameter type names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryFullUpdate_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Calls the native static getter with a zero instance and no arguments. The runtime
            /// hands back the int boxed, so the getter unboxes it and dereferences the result.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    // A null argument array is enough because the getter takes no parameters.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                    // Runs before the unbox, so the result is read only when the native call
                    // finished without an exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Passes the delegate's native object pointer as the only argument. Passing the same
            /// action later to UnregisterCallback hands the native side that same object pointer.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t> action)
            {
                IntPtr intPtr = default;
                // The one-slot argument array lives on the stack only for the duration of the
                // invoke. Its slot holds the object pointer, as the native call expects for a
                // reference-type parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                // Rethrows in managed code any exception raised by the native registration.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirrors RegisterCallback, differing only in which method handle is invoked.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t> action)
            {
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native parameterless static method with a null argument array. Any
            /// native exception is rethrown as a managed one.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime Type from the class pointer that the static constructor
                    // stored. The attribute points callers to Il2CppType.Of<T>() instead.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs before any static member of this proxy is used, so every handle field is set
            /// before a property or method reads it. The steps run in a fixed order: the class
            /// pointer first, then class initialization, then the lookups, which all rely on that
            /// pointer.
            /// </summary>
            static SteamInventoryFullUpdate_t()
            {
                // Finds the class as a nested type of SteamCallbacks by its simple name, using the
                // outer class's stored pointer.
                Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryFullUpdate_t");
                // Runs the native class's static initialization so that static fields read through
                // the handles below hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr);
                // Field lookups match by exact name, so each string must equal the native field
                // name.
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, "_size");
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, "_callbackBasePtr");
                // The property getter is found under its accessor name get_CallbackCount, with an
                // int return type and an empty parameter list.
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // Both RegisterCallback and UnregisterCallback take an Action over this event
                // type, so only the method name tells the two handles apart.
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t>>(false)
                });
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t>>(false)
                });
                // RegisterCallResult is matched with two parameters: a delegate taking the event
                // data and a bool, then a SteamAPICall_t.
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryFullUpdate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t, bool>>(false),
                    IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)
                });
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)
                });
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // OnRunCallback is matched by two IntPtr parameters. OnRunCallResult below adds a
                // bool and a ulong to those two.
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // OnGetCallbackSizeBytes is matched with an int return and a single IntPtr
                // parameter.
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object pointer and allocates no native object.
            /// </summary>
            public SteamInventoryFullUpdate_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the int copied by value from this class's own _size field handle, which is
            /// separate from SteamInventoryResultReady_t's.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same read rule as the first class: zero gives null, otherwise a new proxy each time,
            /// here over this class's own static delegate slot.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t> _callbackAction
            {
                get
                {
                    IntPtr arg;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackAction, (void*)(&arg));
                    IntPtr intPtr = arg;
                    Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer into the slot shared by every reader of
                    // this class's _callbackAction.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ulong key type matches the last parameter of the OnRunCallResult method resolved
            /// above.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr arg;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callResultActions, (void*)(&arg));
                    IntPtr intPtr = arg;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The raw pointer is returned unwrapped and there is no setter.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Wraps a non-zero pointer as a new CCallbackBase proxy and returns null for zero.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr arg;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackBase, (void*)(&arg));
                    IntPtr intPtr = arg;
                    CCallbackBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GCHandle is copied by value into a local, and the property is read-only.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        public sealed partial class SteamInventoryDefinitionUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this class, filled by name and signature in the same way as those of
            /// SteamInventoryFullUpdate_t.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handle used by CallbackCount below. It must be resolved before the first read
            /// of that property.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryDefinitionUpdate_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// The boxed int result is unboxed only after the exception check has passed.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    // A null argument pointer is passed because the getter takes no parameters.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Puts the action's native pointer into a one-slot stack array and invokes the
            /// registration handle with no instance.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t> action)
            {
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the same kind of single pointer argument as RegisterCallback, but through the
            /// unregistration handle.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t> action)
            {
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes no arguments, so it passes a null array. Any native exception surfaces as a
            /// managed throw.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
