/*
 * Managed proxies for two nested classes, LobbyMatchList_t and LobbyKicked_t, of a native IL2CPP
 * SteamCallbacks class, built on the Unhollower runtime bindings. Each proxy's static constructor
 * finds its native class under the parent's class pointer and runs the native class initializer.
 * It then caches field and method handles, looked up by name and by rendered parameter type names.
 * Static properties read or write the native class's static fields through those handles, wrapping
 * object pointers in new managed proxies. Static methods forward through il2cpp_runtime_invoke and
 * turn any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class LobbyMatchList_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before first use of the proxy, and fills every handle the members below
            /// depend on. It reads the parent's class pointer from
            /// Il2CppClassPointerStore&lt;SteamCallbacks&gt;, so that pointer has to be set before
            /// this lookup is meaningful.
            /// </summary>
            static LobbyMatchList_t()
            {
                // The nested type is found by its simple name under the parent class, so this
                // string must match the native nested class name exactly. The resulting pointer is
                // shared through Il2CppClassPointerStore, where Il2CppType and every handle lookup
                // below read it.
                Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                        "LobbyMatchList_t");
                // Runs the native class's static initializer before any field handle is used.
                // Static field reads below then see initialized values rather than default zeros.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr);
                // Field handles are matched by exact native field name. Each static property below
                // passes its handle to il2cpp_field_static_get_value or
                // il2cpp_field_static_set_value.
                LobbyMatchList_t.NativeFieldInfoPtr__size =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, "_size");
                LobbyMatchList_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, "_callbackAction");
                LobbyMatchList_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, "_callResultActions");
                LobbyMatchList_t.NativeFieldInfoPtr__vtablePtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, "_vtablePtr");
                LobbyMatchList_t.NativeFieldInfoPtr__callbackBase =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, "_callbackBase");
                LobbyMatchList_t.NativeFieldInfoPtr__callbackBasePtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, "_callbackBasePtr");
                // false marks a non-generic method, and no parameter type names follow, so this
                // selects a parameterless get_CallbackCount returning int.
                LobbyMatchList_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, false, "get_CallbackCount",
                        IL2CPP.RenderTypeName<int>(false));
                // Methods are matched by name, return type name and the ordered list of rendered
                // parameter type names. The Action's type argument is written in full as
                // Steamworks.LobbyMatchList_t, the namespace-level type, and not this nested proxy
                // of the same simple name.
                LobbyMatchList_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, false,
                        "RegisterCallback", "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyMatchList_t>>(false)
                        });
                // Same parameter list as RegisterCallback; only the method name differs, which
                // keeps the two handles apart.
                LobbyMatchList_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_1 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, false,
                        "UnregisterCallback", "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyMatchList_t>>(false)
                        });
                // Two parameter type names must both match, in this order: a two-argument Action
                // carrying the payload and a bool, then SteamAPICall_t.
                LobbyMatchList_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyMatchList_t_Boolean_SteamAPICall_t_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, false,
                        "RegisterCallResult", "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyMatchList_t, bool>>(false),
                            IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                        });
                // Selected by its single SteamAPICall_t parameter.
                LobbyMatchList_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, false,
                        "UnregisterCallResult", "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                        });
                // An explicit empty parameter list selects the parameterless BuildCallbackData
                // overload.
                LobbyMatchList_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, false, "BuildCallbackData",
                        "System.Void", Array.Empty<string>());
                // Two native-pointer parameters; both render as the IntPtr type name.
                LobbyMatchList_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, false, "OnRunCallback",
                        "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<IntPtr>(false),
                            IL2CPP.RenderTypeName<IntPtr>(false)
                        });
                // Four parameters in the order IntPtr, IntPtr, bool, ulong; a different order
                // would not match the same native method.
                LobbyMatchList_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, false, "OnRunCallResult",
                        "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<IntPtr>(false),
                            IL2CPP.RenderTypeName<IntPtr>(false),
                            IL2CPP.RenderTypeName<bool>(false),
                            IL2CPP.RenderTypeName<ulong>(false)
                        });
                // Unlike the void methods above, the return type here is int, passed as a rendered
                // type name rather than a literal string.
                LobbyMatchList_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr, false,
                        "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false),
                        new string[]
                        {
                            IL2CPP.RenderTypeName<IntPtr>(false)
                        });
            }

            /// <summary>
            /// Wraps a native object that already exists at this address; no native object is
            /// created here.
            /// </summary>
            public LobbyMatchList_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Turns the cached class pointer into a runtime type object: il2cpp_class_get_type
            /// yields the type handle, and internal_from_handle wraps it.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyMatchList_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of the native static int field, copied straight into a local through
            /// its address.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(LobbyMatchList_t.NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native static delegate field exposed as a managed proxy.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.LobbyMatchList_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LobbyMatchList_t.NativeFieldInfoPtr__callbackAction,
                        (void*)(&intPtr));
                    // A zero pointer means the field is unset and maps to null. Otherwise each
                    // read builds a new wrapper around the same native delegate, so two reads give
                    // distinct managed objects and reference equality between them says nothing.
                    return (intPtr == IntPtr.Zero)
                        ? null
                        : new Il2CppSystem.Action<Steamworks.LobbyMatchList_t>(intPtr);
                }
                // Stores the native pointer behind the given proxy into the static field,
                // replacing whatever delegate was stored before.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LobbyMatchList_t.NativeFieldInfoPtr__callbackAction,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static dictionary whose keys are 64-bit unsigned values, the same width as
            /// the ulong parameter of OnRunCallResult, and whose values are two-argument actions.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyMatchList_t, bool>>
                _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LobbyMatchList_t.NativeFieldInfoPtr__callResultActions,
                        (void*)(&intPtr));
                    // As with the delegate field, a zero pointer yields null, and any other value
                    // yields a fresh proxy over the same native dictionary. Changes made through
                    // the proxy affect the shared native instance.
                    return (intPtr == IntPtr.Zero)
                        ? null
                        : new Il2CppSystem.Collections.Generic
                            .Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyMatchList_t, bool>>(intPtr);
                }
                // Replaces the native dictionary reference as a whole; entries are not copied.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LobbyMatchList_t.NativeFieldInfoPtr__callResultActions,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returned as a raw address with no wrapping, and read-only from this side.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LobbyMatchList_t.NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Object-typed static field wrapped as CCallbackBase; zero maps to null, as in the
            /// other reference-typed fields.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LobbyMatchList_t.NativeFieldInfoPtr__callbackBase,
                        (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero)
                        ? null
                        : new CCallbackBase(intPtr);
                }
                // Writes the wrapped object's native pointer back into the static field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LobbyMatchList_t.NativeFieldInfoPtr__callbackBase,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GCHandle value is copied by value out of the static field into the local, so
            /// changing the returned struct does not touch the field.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(LobbyMatchList_t.NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Forwards the action to the native RegisterCallback. Its one argument travels as a
            /// pointer inside a one-slot argument array.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyMatchList_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                // The argument array lives in this method's stack frame. That is long enough
                // because il2cpp_runtime_invoke returns before the method does.
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(action);
                // IntPtr.Zero is passed as the instance because the target is static. zero is an
                // out slot that the runtime sets to a native exception object if the call throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    LobbyMatchList_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_0,
                    IntPtr.Zero, (void**)obj, ref zero);
                // A non-zero value here means the native method threw; it is rethrown as a managed
                // exception in place of returning normally.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Same argument marshalling as RegisterCallback, aimed at the UnregisterCallback
            /// handle.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyMatchList_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    LobbyMatchList_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_1,
                    IntPtr.Zero, (void**)obj, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Invokes the parameterless native BuildCallbackData; there is no return value to
            /// unbox.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr zero = IntPtr.Zero;
                // A null argument array suits a method that takes no parameters.
                void* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    LobbyMatchList_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero,
                    (void**)obj,
                    ref zero);
                // Native failures still surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Proxy for the LobbyKicked_t nested class with the same layout and call pattern as
        /// LobbyMatchList_t. Its handle fields are declared here, and it also exposes CallbackCount
        /// through the cached getter handle.
        /// </summary>
        public sealed class LobbyKicked_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are filled once by the static constructor and are readonly afterwards.
            /// A handle left at zero would make the matching property address no valid field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles are matched by name and parameter type names. Some are used by the
            /// wrappers below, while others are only resolved.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyKicked_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same initialization order as LobbyMatchList_t: find the nested class, run its native
            /// initializer, then resolve each handle against that class pointer.
            /// </summary>
            static LobbyKicked_t()
            {
                // The nested lookup depends on the parent's stored class pointer, just as in
                // LobbyMatchList_t.
                Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyKicked_t");
                // Runs the native static initializer before any static field is read, so values
                // such as _size are already set.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr);
                // Field names must match the native fields exactly.
                LobbyKicked_t.NativeFieldInfoPtr__size =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, "_size");
                LobbyKicked_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, "_callbackAction");
                LobbyKicked_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, "_callResultActions");
                LobbyKicked_t.NativeFieldInfoPtr__vtablePtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, "_vtablePtr");
                LobbyKicked_t.NativeFieldInfoPtr__callbackBase =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, "_callbackBase");
                LobbyKicked_t.NativeFieldInfoPtr__callbackBasePtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, "_callbackBasePtr");
                // Parameterless int getter, used by CallbackCount below.
                LobbyKicked_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, false, "get_CallbackCount",
                        IL2CPP.RenderTypeName<int>(false));
                // The Action's type argument names the namespace-level Steamworks.LobbyKicked_t,
                // not this nested proxy.
                LobbyKicked_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, false, "RegisterCallback",
                        "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyKicked_t>>(false)
                        });
                // Same signature as RegisterCallback; only the name tells the two apart.
                LobbyKicked_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_1 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, false,
                        "UnregisterCallback", "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyKicked_t>>(false)
                        });
                // The parameter order, Action then SteamAPICall_t, is part of the match.
                LobbyKicked_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyKicked_t_Boolean_SteamAPICall_t_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, false, "RegisterCallResult",
                        "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyKicked_t, bool>>(false),
                            IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                        });
                // Selected by its single SteamAPICall_t parameter.
                LobbyKicked_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, false, "UnregisterCallResult",
                        "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                        });
                // An empty parameter list picks the parameterless overload.
                LobbyKicked_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, false, "BuildCallbackData",
                        "System.Void", Array.Empty<string>());
                // Two IntPtr parameters.
                LobbyKicked_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, false, "OnRunCallback",
                        "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<IntPtr>(false),
                            IL2CPP.RenderTypeName<IntPtr>(false)
                        });
                // Parameter order IntPtr, IntPtr, bool, ulong must match the native method.
                LobbyKicked_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, false, "OnRunCallResult",
                        "System.Void",
                        new string[]
                        {
                            IL2CPP.RenderTypeName<IntPtr>(false),
                            IL2CPP.RenderTypeName<IntPtr>(false),
                            IL2CPP.RenderTypeName<bool>(false),
                            IL2CPP.RenderTypeName<ulong>(false)
                        });
                // Returns int and takes one IntPtr.
                LobbyKicked_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes",
                        IL2CPP.RenderTypeName<int>(false),
                        new string[]
                        {
                            IL2CPP.RenderTypeName<IntPtr>(false)
                        });
            }

            /// <summary>
            /// Wraps an existing native object at the given address without creating one.
            /// </summary>
            public LobbyKicked_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime type object from the cached class pointer via il2cpp_class_get_type
            /// and internal_from_handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyKicked_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls the native static getter rather than reading a field, so the value is computed
            /// on the native side at each read.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    // Exception out slot. A static getter takes no instance and no arguments, so
                    // both are passed as zero or null.
                    IntPtr zero = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        LobbyKicked_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero,
                        (void**)null,
                        ref zero);
                    // Checked before unboxing, so a failed call throws instead of reading from a
                    // result that is not a boxed int.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The getter's int comes back as a boxed object. il2cpp_object_unbox points at
                    // its 4-byte payload, which is read here: a native count of 3 arrives as a
                    // boxed 3, and this reads 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Read-only copy of the native static int field.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(LobbyKicked_t.NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same zero-to-null mapping and fresh-wrapper-per-read behavior as the
            /// LobbyMatchList_t delegate field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.LobbyKicked_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LobbyKicked_t.NativeFieldInfoPtr__callbackAction,
                        (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero)
                        ? null
                        : new Il2CppSystem.Action<Steamworks.LobbyKicked_t>(intPtr);
                }
                // Stores the native pointer behind the given proxy, replacing the previous
                // delegate.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LobbyKicked_t.NativeFieldInfoPtr__callbackAction,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static dictionary with 64-bit unsigned keys and two-argument action values, read and
            /// written as a whole reference.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyKicked_t, bool>>
                _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LobbyKicked_t.NativeFieldInfoPtr__callResultActions,
                        (void*)(&intPtr));
                    // Zero maps to null; any other value gives a new proxy over the shared native
                    // dictionary.
                    return (intPtr == IntPtr.Zero)
                        ? null
                        : new Il2CppSystem.Collections.Generic
                            .Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyKicked_t, bool>>(intPtr);
                }
                // Replaces the dictionary reference itself; entries are not copied.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LobbyKicked_t.NativeFieldInfoPtr__callResultActions,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw address returned without wrapping; there is no setter.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LobbyKicked_t.NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Wrapped as CCallbackBase, or null when the stored pointer is zero.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LobbyKicked_t.NativeFieldInfoPtr__callbackBase,
                        (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero)
                        ? null
                        : new CCallbackBase(intPtr);
                }
                // Writes the proxy's native pointer into the static field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LobbyKicked_t.NativeFieldInfoPtr__callbackBase,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GCHandle struct is copied out by value; there is no setter, so the field cannot
            /// be changed from here.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(LobbyKicked_t.NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Passes the action's native pointer in a one-slot stack array to the native static
            /// RegisterCallback.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyKicked_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Static target, so the instance is IntPtr.Zero; zero collects any native
                // exception object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    LobbyKicked_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_0,
                    IntPtr.Zero, (void**)obj, ref zero);
                // Rethrows a native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Mirrors RegisterCallback but targets the UnregisterCallback handle, with the same
            /// marshalling.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyKicked_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    LobbyKicked_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_1,
                    IntPtr.Zero, (void**)obj, ref zero);
                // A native exception from unregistering surfaces here as a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Invokes the parameterless native BuildCallbackData, passing a null argument array.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr zero = IntPtr.Zero;
                void* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    LobbyKicked_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero,
                    (void**)obj,
                    ref zero);
                // Rethrows a native exception from BuildCallbackData as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
    }
}
