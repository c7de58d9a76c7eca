/*
 * Exposes per-event static state and static methods that live in the native IL2CPP runtime to
 * managed code, with one nested wrapper class per event type inside SteamCallbacks. Each wrapper's
 * static constructor resolves its native class through the outer class pointer and initializes it.
 * It then caches field and method handles in static readonly IntPtr fields. Properties read or
 * write native static fields through those handles, and static methods call native methods with
 * il2cpp_runtime_invoke on a null instance and rethrow any native exception. Every accessor uses
 * the cached handles, so the static constructor must finish before any member can work.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UnityEngine;
using Steamworks;
using UnhollowerBaseLib;
using UnityObject = UnityEngine.Object;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Object
    {
        public sealed partial class SteamServerConnectFailure_t : Object
        {
            /// <summary>
            /// Runs once before first use of the type and fills the NativeFieldInfoPtr and
            /// NativeMethodInfoPtr handles that every property below passes to the native field
            /// accessors.
            /// </summary>
            static SteamServerConnectFailure_t()
            {
                // The nested class is found by name under the SteamCallbacks class pointer, so
                // that outer pointer must already be stored. The result goes into the per-type
                // store, so Il2CppType and other lookups for this wrapper find the same native
                // class.
                Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamServerConnectFailure_t");
                IntPtr classPtr = Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr;
                // Initializes the native class before its static fields are looked up or read, so
                // values such as _size reflect the native static initializer.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Each handle is bound to a native field by its exact name, so these names must
                // match the native class. The properties below depend on these six handles.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

                // Methods are resolved by name, return type name and parameter type names. The
                // false argument marks a method as non-generic, and an empty array matches a
                // method with no parameters, here the getter behind CallbackCount.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // RegisterCallback and UnregisterCallback both take one Action of this event type,
                // so only the method name tells them apart in these lookups.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t>>(false) });
                // RegisterCallResult is matched on two parameters: an Action taking the event and
                // a bool, and a SteamAPICall_t. The type names are rendered from the wrapper types
                // so they match the native signature strings.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamServerConnectFailure_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // OnRunCallback takes two raw pointers, and OnRunCallResult adds a bool and a
                // UInt64. Their handles are resolved here along with OnGetCallbackSizeBytes, which
                // returns an int from one pointer.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native object at the given address. No native allocation happens,
            /// so the pointer must refer to a live object of this class.
            /// </summary>
            public SteamServerConnectFailure_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached native class pointer into a runtime type handle and then
                    // into an Il2CppSystem.Type, so it yields a usable type only after the static
                    // constructor has stored that pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of a native static int. There is no setter, so managed code cannot
            /// change this value through the wrapper.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value;
                    // The four bytes of the native int are copied by address straight into the
                    // local, which is then returned by value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read-write view of the native static delegate field for this event type.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    // The field holds an object pointer. Zero is returned as null, and any other
                    // address is wrapped in a new managed Action on each read, so two reads give
                    // two distinct wrappers over the same native delegate.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t>(pointer);
                }
                set
                {
                    // Only the native object pointer of the given Action is written into the
                    // field; the managed wrapper object itself is not stored.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary from a 64-bit key, the same width as the UInt64 parameter of
            /// OnRunCallResult, to an Action that receives the event and a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    // Same null handling as _callbackAction: a zero field gives null, otherwise a
                    // fresh wrapper around the native dictionary. Changes made through that
                    // wrapper act on the native dictionary itself.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The raw pointer value is returned as is and never wrapped, so callers get an
            /// address, not an object, and there is no setter.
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
            /// Native CCallbackBase instance held in a static field. The getter wraps it and the
            /// setter writes its pointer back, with zero mapping to null as in the delegate
            /// properties.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    // A new CCallbackBase wrapper is created on every non-zero read, so identity
                    // comparisons between reads compare wrappers, not the native object.
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so the getter copies its bytes out of the native static field.
            /// The copy is a snapshot, and there is no setter to write changes back.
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
        /// Same field layout as SteamServerConnectFailure_t, plus static wrappers that call the
        /// native CallbackCount getter, RegisterCallback, UnregisterCallback and BuildCallbackData.
        /// </summary>
        public sealed class SteamServersDisconnected_t : Object
        {
            /// <summary>
            /// Handles to native static fields, filled once by the static constructor and passed by
            /// the properties below to il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Handles to native methods, filled by the static constructor and passed to
            /// il2cpp_runtime_invoke by the wrappers that follow.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServersDisconnected_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServersDisconnected_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamServersDisconnected_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Calls the native getter and converts its boxed int result to a managed int.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr exception = default;
                    // IntPtr.Zero is passed as the instance because the native getter is static,
                    // and null as the argument array because it takes no arguments. The call
                    // returns a boxed object pointer, and exception receives a native exception
                    // pointer if one was thrown.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    // A non-zero exception pointer is rethrown as a managed exception here, before
                    // the result is touched, so a failed call never reaches the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the int inside the boxed object, and
                    // dereferencing it reads the value; for example, a boxed 3 returns 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Passes the Action to the native RegisterCallback. The Action must be an Il2CppSystem
            /// delegate, because only its native pointer is handed over.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamServersDisconnected_t> action)
            {
                IntPtr exception = default;
                // The native call takes an array of argument pointers. A one-slot stack array
                // holds the Action's object pointer and lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The return value is ignored because the native method returns void; only the
                // exception pointer is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServersDisconnected_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Mirrors RegisterCallback with the same argument layout, invoking the native
            /// UnregisterCallback with the given Action's pointer.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamServersDisconnected_t> action)
            {
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServersDisconnected_t_1, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native BuildCallbackData with no instance and no arguments. Any native
            /// exception surfaces as a managed exception on the following line.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same lookup sequence as the other wrapper, bound to SteamServersDisconnected_t. The
            /// readonly handles declared above are assigned only here, which a static constructor
            /// is allowed to do.
            /// </summary>
            static SteamServersDisconnected_t()
            {
                Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamServersDisconnected_t");
                IntPtr classPtr = Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr;
                // Native class initialization happens after the class pointer is stored and before
                // any field or method handle is resolved.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServersDisconnected_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamServersDisconnected_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServersDisconnected_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamServersDisconnected_t>>(false) });
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamServersDisconnected_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamServersDisconnected_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native SteamServersDisconnected_t object by address without
            /// allocating.
            /// </summary>
            public SteamServersDisconnected_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only copy of this event type's native static int. Each wrapper class reads its
            /// own native field, so values from different event classes are independent.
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
            /// Uses the same zero-to-null handling as the delegate field of the other wrapper,
            /// typed for this event.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamServersDisconnected_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamServersDisconnected_t>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps a 64-bit key to an Action taking this event and a bool. The getter returns null
            /// when the native field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamServersDisconnected_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamServersDisconnected_t, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the stored pointer value unchanged, with no setter.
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
            /// CCallbackBase wrapper over the native static object. Setting it writes the object's
            /// native pointer into the field.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct copy of the native GCHandle value. Reading again copies whatever the field
            /// holds at that moment.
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

        public sealed partial class ClientGameServerDeny_t : Object
        {
            /// <summary>
            /// Handles for this event type's six native static fields, using the same field names
            /// as the other wrappers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles for this event type's native methods, following the same naming
            /// pattern with the event type embedded wherever a parameter mentions it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ClientGameServerDeny_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ClientGameServerDeny_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ClientGameServerDeny_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
