/*
 * Gives managed code access to static state and static methods of callback-holder classes nested
 * inside the IL2CPP type SteamCallbacks. It reads and writes their native static fields, and calls
 * their native static methods, through the IL2CPP runtime API. A class's static constructor first
 * resolves the class pointer as a nested type of SteamCallbacks and runs the native class
 * initializer. It then caches field and method handles looked up by name and signature. The
 * property accessors and method wrappers pass those cached handles to
 * il2cpp_field_static_get_value, il2cpp_field_static_set_value or il2cpp_runtime_invoke.
 * Object-valued fields come back wrapped, or as null when the native pointer is zero, and native
 * exceptions are rethrown after each invocation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class UserStatsStored_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a managed Il2CppSystem.Type from the native class pointer registered in
            /// Il2CppClassPointerStore for UserStatsStored_t, so it depends on that pointer having
            /// been stored first.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr));
            }
            /// <summary>
            /// Read-only view of the native static Int32 field; the value is copied out on every
            /// read, with nothing cached on the managed side.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    var ret = default(Int32);
                    // The runtime copies the field's bytes into the local through its address, so
                    // the local's type must have the same size as the native field (4 bytes for
                    // Int32).
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&ret);
                    return ret;
                }
            }
            /// <summary>
            /// Static delegate field held on the native side; both accessors go through the cached
            /// field handle NativeFieldInfoPtr__callbackAction.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.UserStatsStored_t> _callbackAction
            {
                get
                {
                    var ret = default(IntPtr);
                    // For a reference-typed field the value copied out is the object pointer
                    // itself, which is why the local is an IntPtr rather than the delegate type.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&ret);
                    // A zero pointer means the native field holds no delegate, and the getter
                    // returns null instead of wrapping address zero; otherwise every read creates
                    // a new wrapper around the same native object.
                    return ret == (IntPtr)0 ? null : new Il2CppSystem.Action<Steamworks.UserStatsStored_t>(ret);
                }
                set
                {
                    // Unlike the getter, which passes the address of a local, the setter passes
                    // the native object pointer of the given wrapper directly as the value
                    // argument.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native dictionary from UInt64 keys to two-argument actions taking the callback
            /// struct and a Boolean. UInt64 is also the last parameter type of the native
            /// OnRunCallResult method resolved below.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.UserStatsStored_t, Boolean>> _callResultActions
            {
                get
                {
                    var ret = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&ret);
                    // As with the other object fields, a zero pointer yields null, and a non-zero
                    // pointer is wrapped in a fresh managed dictionary proxy on each read.
                    return ret == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.UserStatsStored_t, Boolean>>(ret);
                }
                set
                {
                    // Replaces the native static reference with the pointer behind the given
                    // wrapper; the managed wrapper itself is not stored anywhere here.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Raw pointer value copied straight out of the native field, with no wrapping and no
            /// null mapping; it is read-only from this side.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    var ret = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&ret);
                    return ret;
                }
            }
            /// <summary>
            /// Holds a CCallbackBase object; reads wrap a non-zero pointer in CCallbackBase, and
            /// writes store the pointer behind the given wrapper.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    var ret = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&ret);
                    // Zero maps to null here too, so callers must check for null before using the
                    // returned CCallbackBase.
                    return ret == (IntPtr)0 ? null : new CCallbackBase(ret);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// GCHandle is a struct, so the whole value is copied into a local rather than read as
            /// an object pointer; there is no setter.
            /// </summary>
            public static unsafe global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // The default-initialized struct gives the runtime storage of the right size
                    // to copy the field's bytes into.
                    var ret = default(global::Il2CppSystem.Runtime.InteropServices.GCHandle);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&ret);
                    return ret;
                }
            }
        }
        /// <summary>
        /// Callback holder with the same set of native static fields as UserStatsStored_t. It adds
        /// wrappers that invoke the native CallbackCount getter, RegisterCallback,
        /// UnregisterCallback and BuildCallbackData, plus a constructor over an existing native
        /// pointer.
        /// </summary>
        public sealed class UserAchievementStored_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                // Depends on the class pointer that the static constructor below stores into
                // Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.
                get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr));
            }
            public static unsafe int _size
            {
                get
                {
                    var ret = default(Int32);
                    // Reading any of these properties first triggers the static constructor, so
                    // NativeFieldInfoPtr__size is already resolved when it is used here.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&ret);
                    return ret;
                }
            }
            public static unsafe Il2CppSystem.Action<Steamworks.UserAchievementStored_t> _callbackAction
            {
                get
                {
                    var ret = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&ret);
                    // A zero pointer yields null; otherwise the pointer is wrapped as an Action
                    // over the Steamworks.UserAchievementStored_t struct type rather than this
                    // holder class.
                    return ret == (IntPtr)0 ? null : new Il2CppSystem.Action<Steamworks.UserAchievementStored_t>(ret);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.UserAchievementStored_t, Boolean>> _callResultActions
            {
                get
                {
                    var ret = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&ret);
                    // Keys are UInt64; values are actions receiving the callback struct and a
                    // Boolean, matching the RegisterCallResult signature resolved in the static
                    // constructor.
                    return ret == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.UserAchievementStored_t, Boolean>>(ret);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    var ret = default(IntPtr);
                    // Copied by value; the caller receives the pointer number and nothing keeps it
                    // in sync with later native changes.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&ret);
                    return ret;
                }
            }
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    var ret = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&ret);
                    // Null for an unset native field, otherwise a new CCallbackBase wrapper on
                    // each read.
                    return ret == (IntPtr)0 ? null : new CCallbackBase(ret);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    var ret = default(global::Il2CppSystem.Runtime.InteropServices.GCHandle);
                    // The struct is copied out whole, so changes made to the returned GCHandle do
                    // not reach the native field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&ret);
                    return ret;
                }
            }
            /// <summary>
            /// Calls the native static getter get_CallbackCount instead of reading a field, so the
            /// count is whatever that native method computes at call time.
            /// </summary>
            public static unsafe Int32 CallbackCount
            {
                get
                {
                    var exc = default(IntPtr);
                    // IntPtr.Zero is the instance because the native method is static, and a null
                    // argument array is passed because it takes no parameters; the result is a
                    // boxed Int32 object.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                    // The exception check runs before the result is touched, so a failed native
                    // call throws here and never reaches the unboxing below.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox returns a pointer to the value inside the boxed object,
                    // which is read as a 4-byte Int32 and copied into the return value.
                    return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            /// <summary>
            /// Passes the delegate to native RegisterCallback; the managed wrapper is reduced to
            /// its native object pointer, so the native side holds that object and not this
            /// wrapper.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.UserAchievementStored_t> action)
            {
                var exc = default(IntPtr);
                // A one-slot argument array on the stack suffices because the method has a single
                // reference-type parameter, whose object pointer is itself the argument; the array
                // lives only for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Mirrors RegisterCallback with the handle for native UnregisterCallback. Whether a
            /// given action is matched for removal depends on the native method, which receives
            /// only the object pointer.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.UserAchievementStored_t> action)
            {
                var exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_1, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Runs native BuildCallbackData with no instance, no arguments and no return value;
            /// only the exception check follows the call.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                var exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Native field handles, assigned only in the static constructor; readonly ensures they
            /// are never replaced after type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Native method handles. They are looked up by name, return type and parameter type
            /// names, so a native overload with a different signature is not picked by mistake.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_1;
            /// <summary>
            /// The call-result handles are resolved with Steamworks.SteamAPICall_t as their
            /// parameter type, alongside the two-argument action for registration.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserAchievementStored_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            /// <summary>
            /// Handles for the native OnRunCallback (two IntPtr parameters), OnRunCallResult (two
            /// IntPtr, a Boolean and a UInt64) and OnGetCallbackSizeBytes (one IntPtr, returning
            /// int).
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Order matters: the class pointer is stored first because every later field and
            /// method lookup reads it from Il2CppClassPointerStore.
            /// </summary>
            static UserAchievementStored_t()
            {
                // The nested-type lookup starts from the class pointer already stored for
                // SteamCallbacks, and the name string must equal the native nested type's name
                // exactly.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserAchievementStored_t");
                // Runs native class initialization before any handle is used, so the static fields
                // read later by the properties hold their initialized values.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr);
                // Field handles are found by exact native field name on this class; a renamed
                // native field would not match.
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_callbackBasePtr");
                // The property getter is looked up under its native accessor name
                // get_CallbackCount, with int as the return type and no parameter types.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
                // Return type "System.Void" followed by the rendered parameter type name; both
                // must match the native signature text for the lookup to succeed.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserAchievementStored_t>>(false));
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserAchievementStored_t>>(false));
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserAchievementStored_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserAchievementStored_t, System.Boolean>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false));
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.UInt64>(false));
                // OnGetCallbackSizeBytes is matched with an int return type and one IntPtr
                // parameter.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false));
            }
            /// <summary>
            /// Wraps an existing native object pointer; the base constructor stores it, and no
            /// native object is created.
            /// </summary>
            public UserAchievementStored_t(IntPtr intPtr) : base(intPtr)
            {
            }
        }
        public sealed partial class LeaderboardFindResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// LeaderboardFindResult_t follows the same pattern, with its handles resolved against
            /// the LeaderboardFindResult_t class pointer, so each class invokes its own native
            /// count.
            /// </summary>
            public static unsafe Int32 CallbackCount
            {
                get
                {
                    var exc = default(IntPtr);
                    // Static invocation with no instance and no arguments; the boxed result is
                    // unboxed only after the exception check below.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            /// <summary>
            /// Hands the delegate's native object pointer to this class's own native
            /// RegisterCallback, separate from the UserAchievementStored_t registration.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t> action)
            {
                var exc = default(IntPtr);
                // One stack slot holds the single reference argument for the duration of the
                // invocation.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Uses the UnregisterCallback handle resolved with the Action of
            /// Steamworks.LeaderboardFindResult_t parameter type.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t> action)
            {
                var exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_1, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Same no-argument static call as the other BuildCallbackData wrapper, but through
            /// this class's handle.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                var exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Handles assigned only by the static constructor below, which must run before any
            /// wrapper in this class uses them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardFindResult_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Stores the class pointer first, initializes the native class, then resolves every
            /// field and method handle against that pointer.
            /// </summary>
            static LeaderboardFindResult_t()
            {
                // The name "LeaderboardFindResult_t" is resolved as a nested type under the
                // SteamCallbacks class pointer, which must already be registered.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardFindResult_t");
                // Native class initialization runs before the handles are used, matching the order
                // in the UserAchievementStored_t constructor.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_callbackBasePtr");
                // The getter is matched by accessor name and int return type, with no parameters.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t>>(false));
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t>>(false));
                // RegisterCallResult is matched by the two-argument action type and the
                // SteamAPICall_t parameter.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardFindResult_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t, System.Boolean>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false));
                // OnRunCallResult is matched by all four parameter types in order: IntPtr, IntPtr,
                // Boolean, UInt64.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.UInt64>(false));
                // OnGetCallbackSizeBytes is matched by its int return type and single IntPtr
                // parameter.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false));
            }
        }
    }
}
