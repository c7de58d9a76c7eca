/*
 * Gives managed code access to native IL2CPP runtime classes nested inside SteamCallbacks, one
 * class per callback message type. Each static property reads or writes a native static field
 * through a field-info handle. Each method passes its arguments as an array of native pointers to
 * il2cpp_runtime_invoke with no instance, then rethrows any native exception as a managed one. The
 * repeat-status class's static constructor resolves its native class, runs that class's
 * initializer and looks up its fields and methods by name before any accessor or method can use
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class MusicPlayerSelectsPlaylistEntry_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a runtime Type from the stored native class pointer on every read. The
            /// attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr));
            /// <summary>
            /// Read-only accessor with no setter. It copies the native static Int32 field into a
            /// local.
            /// </summary>
            public static unsafe Int32 _size
            {
                get
                {
                    Int32 value;
                    // The runtime writes the field's raw bytes at the local's address, so the
                    // local's type must match the field's size, four bytes for Int32.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
                    return value;
                }
            }
            /// <summary>
            /// Reads the static field as an object pointer. A zero pointer maps to null; otherwise
            /// every read wraps the same native delegate in a new managed proxy, so two reads give
            /// distinct proxies over one native object.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t>(pointer);
                }
                // Stores the native object pointer behind the given proxy into the static field,
                // replacing whatever delegate was there.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Static dictionary keyed by UInt64 whose values take the message and a Boolean. As
            /// with the other reference fields, a zero pointer reads as null and each read wraps
            /// the pointer in a new proxy.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t, Boolean>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t, Boolean>>(pointer);
                }
                // Replaces the whole dictionary object rather than editing its entries.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Read-only raw pointer value. It is copied as-is and not wrapped, so no null mapping
            /// applies; zero comes back as IntPtr.Zero.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
                    return value;
                }
            }
            /// <summary>
            /// Same null mapping as the other reference fields, but the pointer is wrapped as a
            /// CCallbackBase proxy.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Steamworks.CCallbackBase(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// GCHandle is a struct, so the field's bytes are copied into a local of the same
            /// struct type. There is no setter.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Managed view of the repeat-status callback message class. Besides its accessors, it
        /// keeps the native field and method handles they use, which its static constructor fills
        /// once.
        /// </summary>
        public sealed class MusicPlayerWantsPlayingRepeatStatus_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles for the six static fields. The accessors below pass them to the
            /// runtime's static get and set calls, so each must be resolved before any accessor
            /// runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Each method handle identifies one native overload by name, return type and parameter
            /// types, as resolved in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayingRepeatStatus_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Calls the native getter with no instance and no arguments. The result comes back
            /// boxed, so the box is unboxed and its Int32 read directly.
            /// </summary>
            public static unsafe Int32 CallbackCount
            {
                get
                {
                    IntPtr exception = default;
                    // A zero-length argument array matches the getter's empty parameter list.
                    IntPtr* param_ = stackalloc IntPtr[0];
                    // IntPtr.Zero as the instance makes this a static call. A native exception is
                    // written into exception instead of propagating.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)param_, ref exception);
                    // Rethrows a non-zero exception pointer as a managed exception before the
                    // result is touched, so a failed call never reaches the unbox below.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Example: if the native getter returns 3, intPtr points at a boxed Int32 and
                    // this dereference yields 3.
                    return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Hands the action's native object pointer to the native RegisterCallback as its only
            /// argument. What registration does with it is decided on the native side.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t> action)
            {
                IntPtr exception = default;
                // A single slot, because the native method takes exactly one parameter.
                IntPtr* param_ = stackalloc IntPtr[1];
                param_[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The returned pointer is ignored because the native method returns void. Only the
                // exception slot matters afterwards.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_0, IntPtr.Zero, (void**)param_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Mirrors RegisterCallback with the same one-pointer argument array, but calls the
            /// native UnregisterCallback.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t> action)
            {
                IntPtr exception = default;
                IntPtr* param_ = stackalloc IntPtr[1];
                param_[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_1, IntPtr.Zero, (void**)param_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native static method with no arguments. Nothing is returned; a native
            /// exception surfaces as a managed one.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = default;
                IntPtr* param_ = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)param_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once before any other static member of this class is used, so every handle
            /// above is set before an accessor or method reads it.
            /// </summary>
            static MusicPlayerWantsPlayingRepeatStatus_t()
            {
                // Finds the nested native class by name inside the stored SteamCallbacks class
                // pointer. That outer pointer has to be set for this lookup to succeed.
                Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayingRepeatStatus_t");
                // Runs the native class's own static initialization, so its static fields hold
                // their starting values before the accessors read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr);
                // Field handles are looked up by exact native name, one for each static property
                // of this class.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_callbackBasePtr");
                // Method lookups match the name, the rendered return type name and the rendered
                // parameter type names. The CallbackCount getter is found under its accessor name
                // get_CallbackCount.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<Int32>(false), new string[] { });
                // RegisterCallback and UnregisterCallback have identical signatures, so only the
                // name tells these two lookups apart.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t>>(false) });
                // Call-result registration takes the two-argument action and a SteamAPICall_t
                // handle. Unregistering takes only the handle.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayingRepeatStatus_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t, Boolean>>(false), IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[] { });
                // The three OnRun and OnGet lookups take raw pointers. OnRunCallResult also takes
                // a Boolean and a UInt64, the same type as the call-result dictionary's key.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<Boolean>(false), IL2CPP.RenderTypeName<UInt64>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<Int32>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native object is created
            /// here.
            /// </summary>
            public MusicPlayerWantsPlayingRepeatStatus_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr));

            /// <summary>
            /// Same read-only copy of the four-byte static Int32 as described for the field-info
            /// handles above.
            /// </summary>
            public static unsafe Int32 _size
            {
                get
                {
                    Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// A zero pointer gives null; any other value gives a fresh proxy over the stored
            /// native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Getter and setter work on the whole dictionary object through its native pointer,
            /// with the same null mapping as the delegate field.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t, Boolean>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t, Boolean>>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Raw pointer copied straight from the static field, with no wrapping and no null
            /// mapping.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Wraps a non-zero pointer as a new CCallbackBase proxy on each read. The setter
            /// stores the proxy's native pointer.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Steamworks.CCallbackBase(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Struct field copied byte for byte into a local GCHandle. It cannot be set through
            /// this property.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
                    return value;
                }
            }
        }

        public sealed partial class P2PSessionRequest_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles for the P2P session request class, used by its accessors in the
            /// same way as in the repeat-status class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles for the P2P class, each naming one native overload by name and
            /// signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_P2PSessionRequest_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_P2PSessionRequest_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_P2PSessionRequest_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Unboxes the Int32 returned by the native getter, after rethrowing any native
            /// exception.
            /// </summary>
            public static unsafe Int32 CallbackCount
            {
                get
                {
                    IntPtr exception = default;
                    // Empty argument array for a getter with no parameters.
                    IntPtr* param_ = stackalloc IntPtr[0];
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)param_, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Passes the action's native object pointer as the single argument of the native
            /// registration method.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.P2PSessionRequest_t> action)
            {
                IntPtr exception = default;
                IntPtr* param_ = stackalloc IntPtr[1];
                param_[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_P2PSessionRequest_t_0, IntPtr.Zero, (void**)param_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same argument layout as RegisterCallback, sent to the native unregister method
            /// instead.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.P2PSessionRequest_t> action)
            {
                IntPtr exception = default;
                IntPtr* param_ = stackalloc IntPtr[1];
                param_[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_P2PSessionRequest_t_1, IntPtr.Zero, (void**)param_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Static, argument-free native call. Its void result pointer is discarded after the
            /// exception check.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = default;
                IntPtr* param_ = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)param_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
