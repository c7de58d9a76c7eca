/*
 * Gives managed code access to a native IL2CPP class nested in SteamCallbacks that keeps handlers
 * for SetPersonaNameResponse_t events. The static constructor fills cached field and method info
 * pointers, and everything else depends on them. Static properties read or write the native static
 * fields directly. CallbackCount, RegisterCallback, UnregisterCallback and BuildCallbackData call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Every invoke passes a zero instance pointer because each wrapped method is static.
 */
#nullable enable
#pragma warning disable 626, 1591

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Marked unsafe because the bodies use raw pointers and stackalloc. Every member except
        /// the handle constructor is static.
        /// </summary>
        public sealed unsafe class SetPersonaNameResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info pointers for the native static fields. Each is set once in the static
            /// constructor and passed to the static get or set call of the matching property below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method info pointers matched by name and signature in the static constructor.
            /// il2cpp_runtime_invoke takes one of these to choose which native method to run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SetPersonaNameResponse_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Calls the native get_CallbackCount and returns its Int32 result.
            /// </summary>
            public static int CallbackCount
            {
                get
                {
                    // Starts at zero. The native call writes a non-zero exception object pointer
                    // here if the method throws.
                    var exceptionPtr = default(System.IntPtr);
                    // The instance pointer is zero because the method is static, and the argument
                    // array is null because it takes no parameters. The Int32 result comes back as
                    // a pointer to a boxed object.
                    var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref exceptionPtr);
                    // This check runs before the unbox below, because the result pointer is not a
                    // valid boxed Int32 when the method throws.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // il2cpp_object_unbox gives the address of the value inside the box, and the
                    // int is copied out from there. For example, a box holding 3 yields 3.
                    return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Passes action to the native RegisterCallback. Any exception thrown natively is
            /// rethrown here as a managed exception.
            /// </summary>
            public static void RegisterCallback(Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t> action)
            {
                var exceptionPtr = default(System.IntPtr);
                // Holds one stack slot per native parameter, so nothing needs freeing. The slot
                // lives until this method returns, which is after the invoke completes.
                var __params = stackalloc void*[1];
                // Reference-typed arguments go in as their native object pointer, not as the
                // managed wrapper.
                __params[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                // The target is static, so the instance pointer is zero. The one-slot array
                // supplies action as the only argument.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_0, System.IntPtr.Zero, (void**)__params, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Mirrors RegisterCallback with the same one-slot argument array, but calls the native
            /// UnregisterCallback with the native pointer of action.
            /// </summary>
            public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t> action)
            {
                var exceptionPtr = default(System.IntPtr);
                var __params = stackalloc void*[1];
                __params[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_1, System.IntPtr.Zero, (void**)__params, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Calls the native BuildCallbackData with no instance and no arguments, and rethrows
            /// any native exception as a managed one.
            /// </summary>
            public static void BuildCallbackData()
            {
                var exceptionPtr = default(System.IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Runs before the first member of this class is used, so every NativeFieldInfoPtr and
            /// NativeMethodInfoPtr field is set before a property or method reads it. The readonly
            /// fields can only be assigned here.
            /// </summary>
            static SetPersonaNameResponse_t()
            {
                // Stored first because every lookup that follows reads this pointer. The string
                // must match the native nested class name exactly, since the lookup is by name
                // inside the SteamCallbacks class.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SetPersonaNameResponse_t");
                // Makes the native class run its static initializer, so its static fields hold
                // initialized values before any getter below reads them.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr);
                // Looked up by field name alone, so each string must match the native field name.
                SetPersonaNameResponse_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_size");
                SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_callbackAction");
                SetPersonaNameResponse_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_callResultActions");
                SetPersonaNameResponse_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_vtablePtr");
                SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_callbackBase");
                SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are matched by name, return type name and parameter type names.
                // RenderTypeName<T> renders a managed type into the name string the lookup
                // compares. An empty array means the method takes no parameters.
                SetPersonaNameResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[]{});
                SetPersonaNameResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t>>(false)});
                SetPersonaNameResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t>>(false)});
                // Two parameter types pin this overload: an action taking the event data and a
                // Boolean, then SteamAPICall_t.
                SetPersonaNameResponse_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SetPersonaNameResponse_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t, System.Boolean>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)});
                SetPersonaNameResponse_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)});
                SetPersonaNameResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[]{});
                SetPersonaNameResponse_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
                // Four parameter types: IntPtr, IntPtr, Boolean and UInt64. The UInt64 matches the
                // key type of _callResultActions.
                SetPersonaNameResponse_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.UInt64>(false)});
                SetPersonaNameResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
            }

            /// <summary>
            /// Wraps an existing native object pointer and creates no native object.
            /// </summary>
            public SetPersonaNameResponse_t(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached class pointer. The attribute directs callers
            /// to Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Getter only: the native static int is copied into a local and returned.
            /// </summary>
            public static int _size
            {
                get
                {
                    int __retval;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SetPersonaNameResponse_t.NativeFieldInfoPtr__size, (void*)&__retval);
                    return __retval;
                }
            }

            /// <summary>
            /// Holds one Action&lt;SetPersonaNameResponse_t&gt;. Reads and writes move only the
            /// native object pointer.
            /// </summary>
            public static Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t> _callbackAction
            {
                get
                {
                    System.IntPtr __retval;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackAction, (void*)&__retval);
                    // A zero pointer comes back as null. Any other pointer gets a new wrapper
                    // object on each read, so two reads of the same field give distinct managed
                    // objects.
                    return __retval == System.IntPtr.Zero ? null! : new Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t>(__retval);
                }

                set
                {
                    // Writes the native pointer of value into the static field. The managed
                    // wrapper is not stored.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A dictionary keyed by UInt64 whose values take the event data plus a Boolean. The
            /// wrapper acts on the native dictionary, so edits made through it change the stored
            /// static dictionary itself.
            /// </summary>
            public static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t, System.Boolean>> _callResultActions
            {
                get
                {
                    System.IntPtr __retval;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SetPersonaNameResponse_t.NativeFieldInfoPtr__callResultActions, (void*)&__retval);
                    // Follows the same rule as _callbackAction: null for zero, otherwise a fresh
                    // wrapper around the same native dictionary.
                    return __retval == System.IntPtr.Zero ? null! : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t, System.Boolean>>(__retval);
                }

                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SetPersonaNameResponse_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a raw pointer exactly as read, with no wrapper and no setter.
            /// </summary>
            public static System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr __retval;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SetPersonaNameResponse_t.NativeFieldInfoPtr__vtablePtr, (void*)&__retval);
                    return __retval;
                }
            }

            /// <summary>
            /// Exposes the CCallbackBase held in the static field. A zero pointer reads as null,
            /// and any other value as a fresh wrapper.
            /// </summary>
            public static CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr __retval;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackBase, (void*)&__retval);
                    return __retval == System.IntPtr.Zero ? null! : new CCallbackBase(__retval);
                }

                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct and is read by value. There is no setter.
            /// </summary>
            public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle __retval;
                    // The struct's bytes are copied from the field into the local. The returned
                    // handle is therefore a copy, and changing it leaves the field untouched.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&__retval);
                    return __retval;
                }
            }
        }
    }
}
