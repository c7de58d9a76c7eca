/*
 * Exposes the static members of native-runtime callback classes nested in SteamCallbacks
 * (DlcInstalled_t, SteamAppUninstalled_t and RegisterActivationCodeResponse_t) to managed code
 * through the IL2CPP embedding API. DlcInstalled_t's static constructor looks up the native class
 * pointer, then field-info and method-info handles by name and signature, and every wrapper below
 * depends on those handles being set first. Method wrappers forward to the native implementation
 * with il2cpp_runtime_invoke and rethrow any native exception. Property wrappers copy static field
 * values in or out of native storage and wrap non-zero object pointers in proxy objects. The
 * shared state is all static: one callback action, a dictionary of call-result actions and a
 * native callback-base object per class.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for the native DlcInstalled_t callback class; every member is static and goes
        /// through native handles, so the class itself carries no managed state beyond the pointer
        /// it wraps.
        /// </summary>
        public sealed class DlcInstalled_t : Il2CppSystem.Object
        {
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // A null argument array and a zero instance pointer fit a static getter with
                    // no parameters; the native call returns its int boxed as an object, and any
                    // thrown exception is written into the exception slot.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    // Turns a non-zero exception pointer into a managed exception, so a native
                    // failure never reaches the unbox step below.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as
                    // a 4-byte int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Hands the action to the native RegisterCallback, which decides how it is stored; the
            /// proxy only passes the object's native pointer.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.DlcInstalled_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                // The native invoke takes an array of argument pointers, one per parameter; a
                // one-slot stack buffer avoids a heap allocation for the single action argument.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // IntPtr.Zero as the instance because the target is static; the method handle was
                // resolved with the Action<DlcInstalled_t> parameter type, so only that overload
                // can run.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same calling pattern as RegisterCallback, but bound to the handle looked up under
            /// the name UnregisterCallback.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.DlcInstalled_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_1, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native BuildCallbackData with no arguments; like the other wrappers, it
            /// surfaces a native exception as a managed one.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Builds a runtime Type object from the class's native type handle; marked obsolete in
            /// favour of Il2CppType.Of&lt;T&gt;() as its message says.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs once, before any static member of this proxy is used; every handle read by the
            /// wrappers is assigned here, so the order of the first two steps matters.
            /// </summary>
            static DlcInstalled_t()
            {
                // Resolves the nested class by the name "DlcInstalled_t" inside the outer
                // SteamCallbacks class pointer; every later lookup in this constructor passes this
                // stored pointer, so it must come first.
                Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DlcInstalled_t");
                // Initializes the native class so its static fields and static constructor are
                // ready before any field value is read or a method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr);
                // Field handles are looked up by their native field names; the property getters
                // and setters below pass these handles to il2cpp_field_static_get_value and
                // il2cpp_field_static_set_value.
                SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_size");
                SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are matched by name, whether instance or static (the false argument),
                // return type name and an array of parameter type names; an empty array selects
                // the parameterless overload.
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
                // Register and Unregister both take Action<DlcInstalled_t>, so the rendered
                // parameter type name is what ties each handle to the right signature.
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.DlcInstalled_t>>(false)
                });
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.DlcInstalled_t>>(false)
                });
                // RegisterCallResult's signature pairs an Action<DlcInstalled_t, bool> with a
                // SteamAPICall_t, matching the value type of the _callResultActions dictionary.
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_DlcInstalled_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.DlcInstalled_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", Array.Empty<string>());
                // The two OnRun handlers take raw pointers; OnRunCallResult also takes a bool and
                // a ulong, the same 64-bit type that keys _callResultActions.
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // OnGetCallbackSizeBytes returns an int for a single pointer argument; its return
                // type is given as the rendered int name rather than "System.Void".
                SteamCallbacks.DlcInstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the proxy allocates no native
            /// object itself.
            /// </summary>
            public DlcInstalled_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only view of the native static _size field; the four bytes are copied straight
            /// into a local int.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int value;
                    // The native call writes the field value into the supplied buffer, so the
                    // local must be at least as large as the field type.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__size, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Reads and writes the single static callback action held by the native class.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.DlcInstalled_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    // For a reference-type field, the stored value is an object pointer, so the
                    // buffer is an IntPtr.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
                    Il2CppSystem.Action<Steamworks.DlcInstalled_t> result;
                    // A zero pointer means no action is stored; returning null keeps callers from
                    // wrapping an invalid address.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read creates a new proxy around the same native object, so two
                        // reads give distinct managed wrappers.
                        result = new Il2CppSystem.Action<Steamworks.DlcInstalled_t>(pointer);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given proxy; the managed wrapper is not
                    // kept.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary keyed by a 64-bit value and mapping to actions that take the callback
            /// data and a bool; getter and setter follow the same zero-means-null and pointer-store
            /// pattern as _callbackAction.
            /// </summary>
            public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.DlcInstalled_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.DlcInstalled_t, bool>> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.DlcInstalled_t, bool>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw pointer-sized field copied by value; no wrapping takes place because the field
            /// is not an object reference.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__vtablePtr, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// The callback-base object is wrapped in a CCallbackBase proxy only when the stored
            /// pointer is non-zero.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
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
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the field's bytes are copied into a local struct rather
            /// than read through an object pointer.
            /// </summary>
            public unsafe static GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.DlcInstalled_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Field and method handles are readonly statics, which C# permits assigning only in
            /// the static constructor; they stay fixed for the lifetime of the process.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles carry the native name, visibility, return type and parameter types in
            /// their identifiers, so overloads such as Register and Unregister get separate
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_DlcInstalled_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
        public sealed partial class SteamAppUninstalled_t : Il2CppSystem.Object
        {
            /// <summary>
            /// SteamAppUninstalled_t exposes the same static field layout as DlcInstalled_t: one
            /// action, a ulong-keyed call-result dictionary, a vtable pointer, a callback base and
            /// its GCHandle, each read through its own class's field handles.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
                    Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and write paths match DlcInstalled_t._callResultActions, with
            /// SteamAppUninstalled_t as the action's first type argument.
            /// </summary>
            public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t, bool>> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t, bool>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__vtablePtr, (void*)(&value));
                    return value;
                }
            }

            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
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
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returned by value as a GCHandle struct copied out of the static field's storage.
            /// </summary>
            public unsafe static GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
                    return value;
                }
            }
        }
        public sealed partial class RegisterActivationCodeResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same boxed-int unboxing as DlcInstalled_t.CallbackCount, but bound to this class's
            /// own get_CallbackCount handle, so the two counts are read independently.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Forwards an Action&lt;RegisterActivationCodeResponse_t&gt; as the single argument
            /// pointer to the native static RegisterCallback, surfacing any native exception.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Mirror of RegisterCallback bound to the UnregisterCallback handle; the call pattern,
            /// one stack slot and a zero instance pointer, is unchanged.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_1, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Parameterless static call into this class's native BuildCallbackData, rethrowing any
            /// exception it reports.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handles for this class's six native static fields, named after the fields they
            /// resolve to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Handles for the native methods of this class; each is passed to
            /// il2cpp_runtime_invoke by the matching wrapper above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RegisterActivationCodeResponse_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
