/*
 * Gives managed code access to the static state and static methods of three nested types of
 * SteamCallbacks that live in the IL2CPP runtime. Each type keeps handles to native field and
 * method metadata. Its properties copy values in and out of the native static fields with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Its static methods run the
 * native method through il2cpp_runtime_invoke with a zero instance pointer and then turn any
 * reported native exception into a managed one. For SteamServersConnected_t, the static
 * constructor resolves the class and every handle, and each accessor depends on those handles.
 * Object-typed fields are read back as new wrappers around the native pointer, or as null when the
 * native slot holds zero.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class StopPlaytimeTrackingResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Static dictionary of two-argument actions with ulong keys. The key type matches the
            /// UInt64 parameter of the native OnRunCallResult signature resolved for the sibling
            /// types. It reads and writes the same native static field as the rest of this type,
            /// through NativeFieldInfoPtr__callResultActions.
            /// </summary>
            public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.StopPlaytimeTrackingResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    // The native field holds an object pointer, so the eight-byte slot is copied
                    // into a local IntPtr rather than into a managed object.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.StopPlaytimeTrackingResult_t, bool>> result;
                    // A zero pointer means the native static field has not been assigned, so null
                    // is returned instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is built on every read, so two reads of the same field
                        // give distinct managed objects over one native dictionary. Compare them
                        // by pointer, not by reference.
                        result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.StopPlaytimeTrackingResult_t, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind value into the static field. From then on
                    // the native side refers to that object, not to a managed copy of it.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only view of a native static pointer. There is no setter, so managed code can
            /// inspect this value but cannot replace it.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    // The field's raw bytes are copied straight into result, because IntPtr has
                    // the same size as a native pointer.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Static CCallbackBase object stored natively. The getter returns null when the slot
            /// is zero. Otherwise it returns a fresh wrapper on each call.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CCallbackBase result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper only keeps the pointer. Changes made through it act on the
                        // native object that the static field still references.
                        result = new CCallbackBase(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GCHandle struct is filled by copying the field's bytes directly. This works only
            /// while the native field and GCHandle share one layout, which is a single handle-sized
            /// value.
            /// </summary>
            public unsafe static GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle result;
                    // There is no setter, so the handle stored natively can be read here but never
                    // replaced from managed code.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapper type whose static members forward to the native nested type of the same name.
        /// The static constructor below must finish before any property or method call, because
        /// each one uses a handle it assigns.
        /// </summary>
        public sealed class SteamServersConnected_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native field metadata, looked up by field name in the static constructor.
            /// They are assigned once and never change afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Handles to native method metadata, looked up by name, return type and parameter type
            /// names. Each static method passes one of these to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamServersConnected_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Gets the count by invoking the native static getter. The result arrives boxed and
            /// has to be unboxed to an int.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr zero = IntPtr.Zero;
                    // No arguments are passed (null argument array) and the instance is zero
                    // because the method is static. Any native exception is written into zero
                    // instead of being thrown.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref zero);
                    // Raises a managed exception when the native call reported one. Without this
                    // check, a failure would go unnoticed and the unbox below would act on an
                    // invalid result.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // il2cpp_object_unbox returns a pointer to the int inside the boxed object.
                    // Reading through it copies the value out, so the box can be discarded.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Forwards one action to the native RegisterCallback. The delegate is passed as its
            /// native pointer, so the native list of callbacks keeps the native object and not this
            /// managed wrapper.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamServersConnected_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                // The native invoke expects an array of argument pointers. One stack slot is
                // enough because the method takes a single reference-type parameter, passed as the
                // object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The returned pointer is ignored because the native method returns void. Only the
                // exception slot matters after the call.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_0, IntPtr.Zero, (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Mirrors RegisterCallback with the unregister method handle. Passing the same
            /// wrapper, or one over the same native delegate, gives the native side the same
            /// pointer it received on registration.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamServersConnected_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_1, IntPtr.Zero, (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs the native BuildCallbackData with no arguments. It only changes native static
            /// state, and any native failure is rethrown as a managed exception.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Order matters here. The class pointer is resolved first, the class is initialised,
            /// and only then are field and method handles looked up, since every lookup takes that
            /// class pointer.
            /// </summary>
            static SteamServersConnected_t()
            {
                // The type is found as a nested type of SteamCallbacks, which requires
                // SteamCallbacks's own class pointer to be set already.
                Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamServersConnected_t");
                // Makes the runtime run the native class's static initialisation now, so later
                // static field reads see initialised values rather than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr);
                // Fields are looked up by their native names. If the native class lacks one of
                // these names, the stored handle is unusable and the matching property fails when
                // accessed.
                SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, "_size");
                SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, "_callbackBasePtr");
                // Overloads are told apart by the return type name and the list of parameter type
                // names. A getter with no parameters therefore gets an empty array.
                SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // RegisterCallback and UnregisterCallback take the same single parameter type.
                // They are told apart only by method name.
                SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamServersConnected_t>>(false)
                });
                SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamServersConnected_t>>(false)
                });
                // The call-result registration takes a two-argument action and a SteamAPICall_t,
                // and both type names must match the native signature exactly for the lookup to
                // succeed.
                SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamServersConnected_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamServersConnected_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // Handles for the native entry points that take raw pointers are resolved too. No
                // managed wrapper in this type calls them.
                SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // The four type names must appear in this order: two pointers, a bool and a ulong.
                // A different order would resolve a different overload or none at all.
                SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // Unlike the others, this method returns int, so the int type name is given as its
                // return type instead of System.Void.
                SteamCallbacks.SteamServersConnected_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object of this type by its pointer. The base constructor
            /// does not create a new native object.
            /// </summary>
            public SteamServersConnected_t(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static int read from the native field by copying four bytes into result. It is
            /// read-only from managed code.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Static single-argument action stored natively. The getter returns null when the slot
            /// is zero and a new wrapper otherwise.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.SteamServersConnected_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<Steamworks.SteamServersConnected_t> result;
                    // A zero slot means no action is stored natively. Callers must handle null
                    // instead of assuming a delegate is always present.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate without copying it, so invoking the wrapper
                        // runs the native delegate.
                        result = new Il2CppSystem.Action<Steamworks.SteamServersConnected_t>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Replaces the stored action pointer directly. This bypasses the native
                    // RegisterCallback and UnregisterCallback methods and any bookkeeping they do.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same dictionary shape as in the nested type above, with values typed for
            /// SteamServersConnected_t. Each read builds a new wrapper over the native dictionary.
            /// </summary>
            public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamServersConnected_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamServersConnected_t, bool>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamServersConnected_t, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only copy of the native static pointer field, with no managed setter.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The getter wraps the native CCallbackBase pointer, or returns null for zero. The
            /// setter stores value's native pointer into the static field.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CCallbackBase result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copies the native field's bytes straight into a GCHandle struct. It is read-only
            /// here.
            /// </summary>
            public unsafe static GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamServersConnected_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        public sealed partial class SteamServerConnectFailure_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles looked up by name, the same set as for SteamServersConnected_t. Each
            /// property for this type reads its native field through the matching handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles with the same shapes as the sibling type's, with parameter types
            /// built from SteamServerConnectFailure_t.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamServerConnectFailure_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Invokes the native static getter and unboxes the returned int. The exception slot is
            /// checked first, so a native failure is rethrown rather than unboxed.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServerConnectFailure_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // Reads the int through the unboxed pointer. It is valid only because the
                    // exception check above has already passed.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Passes the action's native pointer as the single argument in a one-slot stack array.
            /// The native RegisterCallback receives that pointer.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServerConnectFailure_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_0, IntPtr.Zero, (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Same argument setup as RegisterCallback, but with the unregister handle. The native
            /// side gets the delegate's pointer to find the entry to remove.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServerConnectFailure_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_1, IntPtr.Zero, (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs the native BuildCallbackData with no arguments and rethrows any native
            /// exception. The void result is not kept.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamServerConnectFailure_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

        }

    }
}
