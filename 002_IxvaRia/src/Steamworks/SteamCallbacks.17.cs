/*
 * Lets managed code reach two Steam callback holder classes that live in the IL2CPP runtime,
 * GSStatsUnloaded_t and HTML_BrowserReady_t, plus a CallbackCount getter on HTML_NeedsPaint_t.
 * None of them keeps its own data; each is a thin view over the runtime class's static fields and
 * static methods. For the first two classes, a static constructor looks up the runtime class under
 * SteamCallbacks, initialises it, and resolves a field or method handle for every member by name.
 * The properties and methods then use those handles to read or write static fields with
 * il2cpp_field_static_get_value/set_value, or to call methods with il2cpp_runtime_invoke. Method
 * calls pass arguments as an array of pointers, check the exception slot, and unbox any value
 * result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class HTML_NeedsPaint_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the runtime getter get_CallbackCount through its cached method handle and
            /// returns the Int32 it produces, converted from the boxed object the runtime hands
            /// back.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    // The exception slot starts at zero, and il2cpp_runtime_invoke writes a thrown
                    // runtime exception object into it, so it must be passed by ref and checked
                    // after every call.
                    IntPtr intPtr = default(IntPtr);
                    // A null argument array is enough because the getter takes no parameters.
                    IntPtr* ptr = null;
                    // The instance is IntPtr.Zero because the getter is static; the returned
                    // pointer refers to a boxed Int32, not to the integer itself.
                    IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_NeedsPaint_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    // This has to come before unboxing: if the call threw, this surfaces the
                    // runtime exception as a managed one instead of unboxing a result that does
                    // not exist.
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields the address of the value inside the box, and
                    // reading it as int* copies the 32-bit count out; for example, a box holding 3
                    // returns 3.
                    return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Handle of the runtime static field "_size". This field and the other field handles
            /// below are readonly statics, filled once by name lookup and then passed to the static
            /// field get/set calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handle for the runtime getter get_CallbackCount; CallbackCount invokes it
            /// with no instance and no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Handles for RegisterCallback and UnregisterCallback. Each is resolved by name
            /// together with the rendered type name of its single Action parameter, so both must
            /// exist with that exact signature in the runtime class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_1;

            /// <summary>
            /// Handle for RegisterCallResult, whose two parameters are an Action taking the struct
            /// and a bool, followed by a SteamAPICall_t.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_NeedsPaint_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            /// <summary>
            /// Handles for the private entry points OnRunCallback (two pointers), OnRunCallResult
            /// (two pointers, a bool and a ulong) and OnGetCallbackSizeBytes (one pointer,
            /// returning an int).
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }

        public sealed partial class GSStatsUnloaded_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing runtime object pointer without allocating anything; the base class
            /// keeps the pointer.
            /// </summary>
            public GSStatsUnloaded_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for this class, built from the class pointer resolved in
            /// the static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Reaching this static member runs the static constructor first under C# rules, so
                // NativeClassPtr is already set when il2cpp_class_get_type reads it.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the runtime static int "_size". il2cpp_field_static_get_value copies the
            /// field's bytes straight into the local's address, so no unboxing or null check is
            /// needed for this value type.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Gets or sets the runtime static field holding the single Action registered for this
            /// callback type.
            /// </summary>
            public unsafe static global::Il2CppSystem.Action<global::Steamworks.GSStatsUnloaded_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    // The field stores an object reference, so what comes back is a raw object
                    // pointer rather than the Action itself.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<global::Steamworks.GSStatsUnloaded_t> result;
                    // A zero pointer means the runtime field is unset, and it is reported as null
                    // instead of being wrapped. Otherwise a new wrapper is created around the same
                    // runtime object on each read, so two reads give distinct wrapper instances.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<global::Steamworks.GSStatsUnloaded_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the runtime pointer behind the given wrapper into the static field,
                    // replacing whatever Action it held before.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets the runtime static dictionary that maps ulong keys to Actions taking
            /// this struct and a bool. As with _callbackAction, a zero field pointer becomes null,
            /// and a set stores the wrapper's underlying pointer.
            /// </summary>
            public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.GSStatsUnloaded_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    // The dictionary's runtime object pointer is copied out here, and the wrapper
                    // built below shares that runtime object, so changes made through it act on
                    // the runtime's own dictionary.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.GSStatsUnloaded_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.GSStatsUnloaded_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only view of the runtime static "_vtablePtr". The raw pointer value is returned
            /// as it is, with no wrapping and no setter.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Gets or sets the runtime static CCallbackBase object, using the same scheme as the
            /// other reference fields: zero becomes null, anything else is wrapped, and a set
            /// stores the object pointer.
            /// </summary>
            public unsafe static global::Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    IntPtr intPtr = value;
                    global::Steamworks.CCallbackBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Steamworks.CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the runtime static GCHandle by copying its bytes into a local struct. Because
            /// GCHandle is a value type, the caller gets a copy and not a reference into the field.
            /// </summary>
            public unsafe static global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    global::Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Order matters here. The class pointer must be resolved and stored first, because
            /// every field and method lookup below takes it as input.
            /// </summary>
            static GSStatsUnloaded_t()
            {
                // Finds the runtime class as the nested type "GSStatsUnloaded_t" inside
                // SteamCallbacks' runtime class, and caches it in the shared pointer store that
                // the Il2CppType getter also reads.
                Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks>.NativeClassPtr, "GSStatsUnloaded_t");
                // Runs the runtime class's own initialisation so that its static fields exist and
                // hold their initial values before any getter or setter reaches them.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr);
                // Field handles are found by plain name. The six names must match the runtime
                // class's field names exactly, since the lookup has no other key.
                SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__size = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, "_size");
                SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callbackAction = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callResultActions = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__vtablePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callbackBase = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.GSStatsUnloaded_t.NativeFieldInfoPtr__callbackBasePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are found by name, rendered return type name and the ordered list
                // of parameter type names. get_CallbackCount has an empty list and an Int32 return
                // type.
                SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, false, "get_CallbackCount", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
                // The single parameter type name, an Action over the struct, identifies the
                // overload. UnregisterCallback, below, is looked up with the same parameter list
                // but a different name.
                SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.GSStatsUnloaded_t>>(false)
                });
                SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.GSStatsUnloaded_t>>(false)
                });
                // The two parameter type names are given in declaration order: the two-argument
                // Action first, then SteamAPICall_t. Swapping them would describe a different
                // signature.
                SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsUnloaded_t_Boolean_SteamAPICall_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.GSStatsUnloaded_t, bool>>(false),
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false)
                });
                // UnregisterCallResult is keyed on the SteamAPICall_t parameter alone.
                SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false)
                });
                // BuildCallbackData is looked up with an empty parameter list and a void return.
                SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // OnRunCallback is matched by two IntPtr parameters.
                SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // OnRunCallResult is matched by four parameters in order: IntPtr, IntPtr, bool,
                // ulong.
                SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
                });
                // OnGetCallbackSizeBytes returns an int and takes a single IntPtr.
                SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }
        }

        public sealed class HTML_BrowserReady_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the runtime static RegisterCallback with the given Action, passing the
            /// Action's underlying object pointer as the only argument.
            /// </summary>
            public static unsafe void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                // The runtime expects an array of argument pointers. This is a one-slot stack
                // array, and a reference-type argument goes in as its object pointer, so ptr[0]
                // holds the Action's pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The instance is IntPtr.Zero because the method is static, and the cached handle
                // picks the overload that takes an Action over HTML_BrowserReady_t.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                // Any exception thrown inside the runtime method is raised here as a managed
                // exception. Without this check a failed registration would go unnoticed.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirrors RegisterCallback: it uses the same one-slot argument array but calls the
            /// runtime static UnregisterCallback through its own handle.
            /// </summary>
            public static unsafe void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the runtime static BuildCallbackData, which takes no arguments. The argument
            /// array is null and the method returns void, so the invoke result carries nothing to
            /// read.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Works like HTML_NeedsPaint_t.CallbackCount: it invokes get_CallbackCount statically
            /// with no arguments, checks for an exception, and then reads the int from the boxed
            /// result.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned object is a boxed Int32. Unboxing gives the address of its
                    // payload, and reading that address as int* yields the count.
                    return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Follows the same lookup sequence as the GSStatsUnloaded_t static constructor, but
            /// against the runtime nested type "HTML_BrowserReady_t". The class is resolved and
            /// initialised first, then the field handles, then the method handles.
            /// </summary>
            static HTML_BrowserReady_t()
            {
                // The nested type is looked up under SteamCallbacks' class pointer, so that
                // pointer must already be present in its store for this lookup to find anything.
                Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks>.NativeClassPtr, "HTML_BrowserReady_t");
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr);
                // Each field handle is found by its exact runtime field name. The accessors
                // further down depend on these six handles.
                SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__size = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, "_size");
                SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callbackAction = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callResultActions = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__vtablePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callbackBase = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callbackBasePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, "_callbackBasePtr");
                // The getter is looked up with its compiler-visible name get_CallbackCount, an
                // Int32 return type and no parameters.
                SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, false, "get_CallbackCount", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
                SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t>>(false)
                });
                SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t>>(false)
                });
                // RegisterCallResult is resolved by two parameter type names, in the same order
                // the runtime method declares them.
                SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_BrowserReady_t_Boolean_SteamAPICall_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t, bool>>(false),
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false)
                });
                SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false)
                });
                SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // The four parameter type names must appear in this exact order, IntPtr, IntPtr,
                // bool, ulong, to match the runtime OnRunCallResult.
                SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
                });
                SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    global::UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing runtime HTML_BrowserReady_t object by pointer; no runtime
            /// allocation takes place.
            /// </summary>
            public HTML_BrowserReady_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Converts the cached runtime class pointer into a runtime Type object. The static
            /// constructor has already run by the time this member is reached.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the runtime static int "_size" directly into a local and returns it.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Gets or sets the runtime static Action for HTML_BrowserReady_t callbacks. A zero
            /// field pointer reads as null, and a set stores the wrapper's object pointer.
            /// </summary>
            public unsafe static global::Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t> result;
                    // A zero check stands in for a null check, because the runtime field holds a
                    // raw object pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets the runtime static dictionary from ulong keys to two-argument Actions.
            /// Each read wraps the current runtime dictionary and each write replaces the field's
            /// pointer.
            /// </summary>
            public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.HTML_BrowserReady_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the raw runtime pointer stored in the static "_vtablePtr". There is no
            /// setter.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Gets or sets the runtime static CCallbackBase, with zero mapped to null on read.
            /// </summary>
            public unsafe static global::Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    IntPtr intPtr = value;
                    global::Steamworks.CCallbackBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Steamworks.CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a copy of the runtime static GCHandle struct, read byte for byte into a
            /// local.
            /// </summary>
            public unsafe static global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    global::Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_BrowserReady_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Field handle for "_size". It is readonly and assigned only in the static constructor
            /// above, like the other handles that follow.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Handle for get_CallbackCount, which the CallbackCount getter uses.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Handle for RegisterCallback, which the RegisterCallback method uses.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_0;

            /// <summary>
            /// Handle for UnregisterCallback, which the UnregisterCallback method uses.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_BrowserReady_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Handle for BuildCallbackData, which the BuildCallbackData method uses.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            /// <summary>
            /// The handles from here down are looked up in the static constructor, but no member of
            /// this class invokes them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
