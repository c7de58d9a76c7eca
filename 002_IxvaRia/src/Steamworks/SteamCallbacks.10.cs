/*
 * Lets managed code read and call the static state and static methods of Steamworks callback
 * classes that are nested in SteamCallbacks and live inside the IL2CPP runtime, through
 * Unhollower's interop calls. Each nested class's static constructor finds its native class
 * pointer by name, forces native class initialisation, and caches field and method handles; every
 * property and method then uses those handles. Static field properties copy the native field value
 * into a local, wrap a non-zero object pointer in a managed proxy or return null, and setters
 * write back the proxy's native pointer. Method wrappers invoke with no instance and rethrow any
 * native exception before using the result.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class GCMessageFailed_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Table of pending call-result handlers for GCMessageFailed_t, keyed by a 64-bit
            /// value; the native dictionary is reached through the cached field handle rather than
            /// stored in managed code, so each read builds a fresh proxy over whatever object the
            /// native field currently holds.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GCMessageFailed_t, System.Boolean>> _callResultActions
            {
                get
                {
                    IntPtr obj;
                    // Copies the static field's contents, a native object pointer, into the local;
                    // the field handle must already have been resolved by this class's static
                    // initialisation.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&obj));
                    
                    IntPtr intPtr = obj;
                    // A zero pointer means the native field is unset and maps to null; any other
                    // value is wrapped, so two reads give two distinct proxy objects over the same
                    // native dictionary.
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GCMessageFailed_t, System.Boolean>>(intPtr) : null;
                }
                
                set
                {
                    // Writes the native pointer behind the given proxy into the static field,
                    // replacing the dictionary that every later reader will see.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only raw pointer: the field's bytes are returned as they are, with no null
            /// mapping or wrapping, so zero stays IntPtr.Zero.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&obj));
                    return obj;
                }
            }
            
            /// <summary>
            /// Native callback-base object for this callback type, exposed as a CCallbackBase
            /// proxy.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&obj));
                    
                    IntPtr intPtr = (System.IntPtr)obj;
                    // Same zero-to-null rule as the other object fields; a non-zero pointer is
                    // wrapped in a new CCallbackBase proxy on every read.
                    return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Value-type field: taking the local's address only compiles for an unmanaged struct,
            /// so the native field's bytes are copied straight into the local and no null check
            /// applies.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle gchandle;
                    // The copy is a snapshot; changing the returned handle does not write back to
                    // the native static field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&gchandle));
                    
                    return gchandle;
                }
            }
        }
        
        /// <summary>
        /// Managed view of the native GSClientApprove_t class, giving static access to its callback
        /// registration, its registered actions and its callback bookkeeping fields.
        /// </summary>
        public sealed class GSClientApprove_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, resolved once by the static constructor and read-only afterwards;
            /// each names one native static field by its exact name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            /// <summary>
            /// Method handles, each matched by name, return type and parameter type names so that
            /// overloads resolve to the right native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientApprove_t_Boolean_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            /// <summary>
            /// Number of callbacks as reported by the native getter; the value is computed natively
            /// on each read, not cached.
            /// </summary>
            public static unsafe System.Int32 CallbackCount
            {
                get
                {
                    System.IntPtr arg = default;
                    // Static method, so IntPtr.Zero is passed as the instance and null as the
                    // argument array because the getter takes no parameters; arg receives a native
                    // exception pointer if one is thrown.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref arg);
                    // Must run before the unbox below: when the native call throws, the returned
                    // object is not a boxed int, so this turns the failure into a managed
                    // exception first.
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // The result comes back as a boxed native int; unboxing yields a pointer to
                    // its payload, which is read as a 32-bit value.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            
            /// <summary>
            /// Adds a managed-side proxy of a native Action to the native class's callback
            /// registration.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GSClientApprove_t> action)
            {
                System.IntPtr arg = default;
                // One stack slot holds the single argument; il2cpp_runtime_invoke takes arguments
                // as an array of pointers, and reference-type arguments are passed as their native
                // object pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The returned pointer is not used because the native method returns void; only
                // the exception slot matters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_0, IntPtr.Zero, (void**)ptr, ref arg);
                // Rethrows any native exception as a managed one, so a failed registration does
                // not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            /// <summary>
            /// Mirror of RegisterCallback with the same single-pointer argument layout, but
            /// resolved to the UnregisterCallback handle, so the action passed should be the one
            /// that was registered.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSClientApprove_t> action)
            {
                System.IntPtr arg = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_1, IntPtr.Zero, (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            /// <summary>
            /// Calls the native parameterless BuildCallbackData; it has no return value, so success
            /// is shown only by the absence of a rethrown exception.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                System.IntPtr arg = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            /// <summary>
            /// Runs once before first use of the class and fills every handle; nothing else in the
            /// class works until it has completed.
            /// </summary>
            static GSClientApprove_t()
            {
                // Resolves this class as a nested type of SteamCallbacks, so SteamCallbacks' own
                // class pointer must already be available; the result is stored first because
                // every lookup below reads it.
                Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientApprove_t");
                // Forces native static initialisation so that the static fields read by the
                // properties exist and hold their initial values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr);
                // Field handles are looked up by exact native name; a name that does not match
                // gives a handle that breaks every later read or write of that field.
                GSClientApprove_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, "_size");
                GSClientApprove_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, "_callbackAction");
                GSClientApprove_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, "_callResultActions");
                GSClientApprove_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, "_vtablePtr");
                GSClientApprove_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, "_callbackBase");
                GSClientApprove_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, "_callbackBasePtr");
                // Getter of the CallbackCount property, identified by its accessor name, an int
                // return type and an empty parameter list.
                GSClientApprove_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // Register and unregister share a parameter list, a single Action of
                // GSClientApprove_t, so the method name alone separates them.
                GSClientApprove_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                                                                                                               {
                                                                                                                   IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSClientApprove_t>>(false)
                                                                                                               });
                GSClientApprove_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                                                                                                                 {
                                                                                                                     IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSClientApprove_t>>(false)
                                                                                                                 });
                // Two parameters, the two-argument action type and SteamAPICall_t, rendered in
                // order; the order must match the native signature for the lookup to succeed.
                GSClientApprove_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientApprove_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                                                                                                                                                 {
                                                                                                                                                     IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSClientApprove_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                                                                                                                                                 });
                GSClientApprove_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                                                                                                                   {
                                                                                                                       IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                                                                                                                   });
                GSClientApprove_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // Two pointer parameters; the signature is resolved here even though no wrapper in
                // this class calls it.
                GSClientApprove_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                                                                                                                 {
                                                                                                                     IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false)
                                                                                                                 });
                // Four parameters in order, pointer, pointer, bool and ulong; the ulong has the
                // same 64-bit width as the keys of the _callResultActions dictionary.
                GSClientApprove_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                                                                                                                               {
                                                                                                                                   IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false)
                                                                                                                               });
                // One pointer parameter and an int return; the return type name is part of the
                // match, just as for the CallbackCount getter.
                GSClientApprove_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                                                                                                                                    {
                                                                                                                                        IL2CPP.RenderTypeName<IntPtr>(false)
                                                                                                                                    });
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; the base class keeps the pointer, and
            /// nothing native is allocated here.
            /// </summary>
            public GSClientApprove_t(IntPtr a) : base(a)
            {
            }
            
            /// <summary>
            /// Legacy path to the runtime Type: converts the cached class pointer into a type
            /// handle and then into an Il2CppSystem.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Depends on the static constructor having stored the class pointer; before
                    // that the store would hold no class to convert.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Plain int field read by copying its four bytes into the local; there is no setter,
            /// so the size can only be read.
            /// </summary>
            public static unsafe System.Int32 _size
            {
                get
                {
                    int obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&obj));
                    return obj;
                }
            }
            
            /// <summary>
            /// The single Action invoked for this callback type; unlike the registration methods,
            /// this reads and writes the stored delegate directly.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.GSClientApprove_t> _callbackAction
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&obj));
                    
                    IntPtr intPtr = obj;
                    // Zero means no action is stored and maps to null; a non-zero pointer becomes
                    // a new proxy on each read.
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.GSClientApprove_t>(intPtr) : null;
                }
                
                set
                {
                    // Assigning through this setter replaces the stored action outright; it goes
                    // around RegisterCallback and UnregisterCallback and any work those native
                    // methods do.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Pending call-result handlers keyed by a 64-bit value, each taking the callback data
            /// and a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GSClientApprove_t, System.Boolean>> _callResultActions
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&obj));
                    
                    IntPtr intPtr = obj;
                    // Null when the native field holds no dictionary; otherwise a fresh proxy over
                    // the same native dictionary, so changes through the proxy are seen natively.
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GSClientApprove_t, System.Boolean>>(intPtr) : null;
                }
                
                set
                {
                    // Stores the native pointer of the given dictionary proxy, replacing the whole
                    // table rather than merging entries.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returned as a raw pointer with no wrapping; zero is passed through unchanged instead
            /// of becoming null.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&obj));
                    return obj;
                }
            }
            
            /// <summary>
            /// Native callback-base object for this callback type, read and written through the
            /// cached field handle.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&obj));
                    
                    IntPtr intPtr = (System.IntPtr)obj;
                    // Zero maps to null; otherwise a new CCallbackBase proxy wraps the stored
                    // pointer.
                    return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
                }
                
                set
                {
                    // Writes the native pointer of the given proxy; other readers see the new
                    // object on their next read.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// GCHandle value copied out of the native static field; it is a struct, so the caller
            /// gets a copy that is not linked to the field.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle gchandle;
                    // Reads the handle's raw bytes into the local; no null mapping exists for a
                    // value type.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&gchandle));
                    
                    return gchandle;
                }
            }
        }
        
        public sealed partial class GSClientDeny_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for GSClientDeny_t, set once by its static constructor and named
            /// exactly as the native fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            /// <summary>
            /// Method handles resolved by name and rendered signature; the register and unregister
            /// pair again differ only by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientDeny_t_Boolean_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            /// <summary>
            /// Count reported by the native GSClientDeny_t getter, read fresh each time.
            /// </summary>
            public static unsafe System.Int32 CallbackCount
            {
                get
                {
                    System.IntPtr arg = default;
                    // No instance and no arguments; the exception slot is filled if the native
                    // getter throws.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // Unboxes only after the exception check above, since a thrown call returns no
                    // boxed int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            
            /// <summary>
            /// Passes the action's native pointer in a one-slot stack array to the native
            /// RegisterCallback of GSClientDeny_t.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GSClientDeny_t> action)
            {
                System.IntPtr arg = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_0, IntPtr.Zero, (void**)ptr, ref arg);
                // Surfaces a native failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            /// <summary>
            /// Same argument layout as RegisterCallback but bound to the UnregisterCallback handle.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSClientDeny_t> action)
            {
                System.IntPtr arg = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_1, IntPtr.Zero, (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            /// <summary>
            /// Parameterless void call; only a rethrown exception signals failure.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                System.IntPtr arg = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            
            /// <summary>
            /// Same set-up order as in GSClientApprove_t: class pointer, class initialisation,
            /// field handles, then method handles.
            /// </summary>
            static GSClientDeny_t()
            {
                // The nested-type lookup uses the parent's class pointer and this class's exact
                // name; it must be stored before the field and method lookups that read it.
                Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientDeny_t");
                // Native static initialisation has to run before any static field value is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr);
                GSClientDeny_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, "_size");
                GSClientDeny_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, "_callbackAction");
                GSClientDeny_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, "_callResultActions");
                GSClientDeny_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, "_vtablePtr");
                GSClientDeny_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, "_callbackBase");
                GSClientDeny_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, "_callbackBasePtr");
                // Zero-parameter getter with an int return, matched by its accessor name.
                GSClientDeny_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                GSClientDeny_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                                                                                                             {
                                                                                                                 IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSClientDeny_t>>(false)
                                                                                                             });
                GSClientDeny_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                                                                                                               {
                                                                                                                   IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSClientDeny_t>>(false)
                                                                                                               });
                // The two parameter type names are rendered in native order: the two-argument
                // action, then SteamAPICall_t.
                GSClientDeny_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientDeny_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                                                                                                                                               {
                                                                                                                                                   IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GSClientDeny_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                                                                                                                                               });
                GSClientDeny_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                                                                                                                 {
                                                                                                                     IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                                                                                                                 });
                GSClientDeny_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                GSClientDeny_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                                                                                                               {
                                                                                                                   IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false)
                                                                                                               });
                GSClientDeny_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                                                                                                                             {
                                                                                                                                 IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false)
                                                                                                                             });
                GSClientDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                                                                                                                                  {
                                                                                                                                      IL2CPP.RenderTypeName<IntPtr>(false)
                                                                                                                                  });
            }
            
            /// <summary>
            /// Wraps an existing native GSClientDeny_t object by pointer; no native allocation
            /// takes place.
            /// </summary>
            public GSClientDeny_t(IntPtr a) : base(a)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts this class's cached native pointer into a runtime Type; this
                    // depends on the static constructor having run.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientDeny_t>.NativeClassPtr));
                }
            }
        }
    }
}
