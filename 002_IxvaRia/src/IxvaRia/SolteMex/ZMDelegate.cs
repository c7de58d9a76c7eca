/*
 * Exposes a set of static, delegate-typed properties that live in the IL2CPP runtime to managed
 * code, so callers can read or replace each login, account-binding and permission callback stored
 * in the native class. The static constructor runs first: it resolves the native class from
 * "Assembly-CSharp-firstpass.dll", initializes it, and looks up a getter and a setter method-info
 * pointer for each of the 17 properties. Each property accessor then passes the matching pointer
 * to il2cpp_runtime_invoke with no instance, because every member is static. Getters wrap the
 * returned native delegate pointer in a managed proxy. Setters pass the proxy's native pointer
 * back. Native exceptions are rethrown in managed code after every call.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex
{
    /// <summary>
    /// Proxy for a native class whose static members are the real state. This managed type holds no
    /// delegate fields of its own, so every read and write goes through the runtime.
    /// </summary>
    public sealed class ZMDelegate : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at ptr. All useful members are static, so an instance
        /// adds nothing to what those members return.
        /// </summary>
        public ZMDelegate(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor. Reading
        /// it before that constructor has run is covered by the language, since touching any static
        /// member triggers the constructor first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
            false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
            Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr));

        /// <summary>
        /// Reads or replaces the native static Action&lt;string, string&gt;. Like every property
        /// here, it only moves the delegate reference across the boundary and never invokes it.
        /// </summary>
        public static unsafe Il2CppSystem.Action<string, string> LoginWithMobileAccountHandler
        {
            // Reading twice gives two distinct wrapper objects over the same handle, because each
            // read constructs a new proxy. Compare handler identity with care rather than with
            // managed reference equality on the wrappers.
            get
            {
                // Out slot for a native exception object. The runtime fills it when the invoked
                // accessor throws, and it stays zero otherwise.
                var exception = default(IntPtr);
                // IntPtr.Zero is the instance argument because the accessor is static. The null
                // argument array matches the getter's empty parameter list registered in the
                // static constructor.
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_LoginWithMobileAccountHandler_Public_Static_get_Action_2_String_String_0,
                    IntPtr.Zero, null, ref exception);
                // Turns a non-zero exception pointer into a managed exception before the result
                // handle is used. A failed getter therefore never reaches the null check below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero handle means no delegate is assigned natively, so null is returned rather
                // than a proxy over a null pointer. For example, before anything sets this
                // handler, the getter yields null.
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action<string, string>(handle);
            }
            // Forwards exactly the value given to the native setter. No combining with an existing
            // handler happens here, and whatever the native setter does with the value decides the
            // result.
            set
            {
                // Same exception-slot pattern as the getter, so a throwing native setter surfaces
                // as a managed exception.
                var exception = default(IntPtr);
                // A one-slot argument array on the stack. Its memory is valid only during this
                // accessor, which is enough because the invoke call completes before the accessor
                // returns.
                var arguments = stackalloc IntPtr[1];
                // Reference-type arguments are passed as the object's native pointer itself, not
                // as a pointer to a boxed copy. This slot therefore holds the delegate's address
                // directly.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The void** cast matches the runtime's argument-array shape. The array length of
                // one must match the single parameter named for this setter in the static
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_LoginWithMobileAccountHandler_Public_Static_set_Void_Action_2_String_String_0,
                    IntPtr.Zero, (void**) arguments, ref exception);
                // Runs after the invoke, so a failed assignment throws here instead of silently
                // leaving the previous native handler in place unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Parameterless Action handler. Its getter and setter follow the same invoke, check,
        /// wrap/unwrap sequence as LoginWithMobileAccountHandler, differing only in the method
        /// pointers and the proxy type built.
        /// </summary>
        public static unsafe Il2CppSystem.Action LoginOfflineHandler
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_LoginOfflineHandler_Public_Static_get_Action_0,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Builds the non-generic Action proxy. The proxy type must match the native
                // delegate type named in the static constructor, or later use of the wrapper would
                // misread the object.
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_LoginOfflineHandler_Public_Static_set_Void_Action_0,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Shares its Action&lt;string, string&gt; type with LoginWithMobileAccountHandler. Its
        /// pointer fields end in _1 where that property's end in _0, which keeps the two same-typed
        /// accessors' names distinct.
        /// </summary>
        public static unsafe Il2CppSystem.Action<string, string> SwitchMobileAccountHandler
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_SwitchMobileAccountHandler_Public_Static_get_Action_2_String_String_1,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action<string, string>(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_SwitchMobileAccountHandler_Public_Static_set_Void_Action_2_String_String_1,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Single-string Action handler. It is the first of three Action&lt;string&gt; properties,
        /// so its pointers carry the suffix _0; SetBindFacebookAccount uses _1 and OnBindEldalix
        /// uses _2.
        /// </summary>
        public static unsafe Il2CppSystem.Action<string> RecheckEldalixPasswordHandler
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_RecheckEldalixPasswordHandler_Public_Static_get_Action_1_String_0,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_RecheckEldalixPasswordHandler_Public_Static_set_Void_Action_1_String_0,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns the stored Func&lt;bool&gt; itself, not a bool. A caller must invoke the
        /// returned delegate to get an answer and should first check for null, since the getter
        /// yields null when nothing is assigned.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> SavedLocalMobileAccountHandler
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_SavedLocalMobileAccountHandler_Public_Static_get_Func_1_Boolean_0,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the handle as Func<bool>. This is the _0 of the two Func<bool> properties;
                // GotExternalWritePermissionAndroid is the _1.
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_SavedLocalMobileAccountHandler_Public_Static_set_Void_Func_1_Boolean_0,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Property typed by FindGuestAccountAsyncDelegate, a delegate type that is referenced here
        /// but not defined in this class. The lookup in the static constructor uses that type's
        /// rendered name for both the return and the parameter.
        /// </summary>
        public static unsafe FindGuestAccountAsyncDelegate FindGuestAccountHandler
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_FindGuestAccountHandler_Public_Static_get_FindGuestAccountAsyncDelegate_0,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Constructs the FindGuestAccountAsyncDelegate proxy from the raw handle,
                // mirroring how the Action and Func properties wrap theirs.
                return handle == IntPtr.Zero ? null : new FindGuestAccountAsyncDelegate(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_FindGuestAccountHandler_Public_Static_set_Void_FindGuestAccountAsyncDelegate_0,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Action taking a GuestAccountData. Its generic argument is a type that is only referenced
        /// here, and it is rendered into the lookup strings in the static constructor.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GuestAccountData> OnSelectGuestAccountDataHandler
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OnSelectGuestAccountDataHandler_Public_Static_get_Action_1_GuestAccountData_0,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action<GuestAccountData>(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_OnSelectGuestAccountDataHandler_Public_Static_set_Void_Action_1_GuestAccountData_0,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Second of six parameterless Action properties. The trailing numbers _0 through _5 on
        /// their pointer fields only tell same-typed accessors apart. Here _1 follows
        /// LoginOfflineHandler's _0.
        /// </summary>
        public static unsafe Il2CppSystem.Action OnBindEldalixAccount
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OnBindEldalixAccount_Public_Static_get_Action_1,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null-or-proxy rule as the other Action getters: a zero handle returns null.
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_OnBindEldalixAccount_Public_Static_set_Void_Action_1,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Parameterless Action, suffix _2 in the sequence of same-typed accessors.
        /// </summary>
        public static unsafe Il2CppSystem.Action OnCloseDialogVerification
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OnCloseDialogVerification_Public_Static_get_Action_2,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_OnCloseDialogVerification_Public_Static_set_Void_Action_2,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Parameterless Action, suffix _3 in the sequence of same-typed accessors.
        /// </summary>
        public static unsafe Il2CppSystem.Action OnRegistered
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OnRegistered_Public_Static_get_Action_3,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_OnRegistered_Public_Static_set_Void_Action_3,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Parameterless Action, suffix _4 in the sequence of same-typed accessors.
        /// </summary>
        public static unsafe Il2CppSystem.Action OnLoginGameServerWithFBAccount
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OnLoginGameServerWithFBAccount_Public_Static_get_Action_4,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_OnLoginGameServerWithFBAccount_Public_Static_set_Void_Action_4,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Action&lt;string&gt; handler with suffix _1. The getter and setter differ from
        /// RecheckEldalixPasswordHandler only in the method pointers they pass.
        /// </summary>
        public static unsafe Il2CppSystem.Action<string> SetBindFacebookAccount
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_SetBindFacebookAccount_Public_Static_get_Action_1_String_1,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_SetBindFacebookAccount_Public_Static_set_Void_Action_1_String_1,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Action whose single argument is a native IDictionary of string to object. Both sides of
        /// the dictionary are runtime types, so handlers receive runtime collections rather than
        /// standard managed ones.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>> OnGameServerPushAccountBindInfo
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OnGameServerPushAccountBindInfo_Public_Static_get_Action_1_IDictionary_2_String_Object_0,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Split over several lines only because of the long generic type. The logic is the
                // same zero-handle check as the other getters.
                return handle == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_OnGameServerPushAccountBindInfo_Public_Static_set_Void_Action_1_IDictionary_2_String_Object_0,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Last of the six parameterless Action properties, suffix _5.
        /// </summary>
        public static unsafe Il2CppSystem.Action OnLoginMobileAccount
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OnLoginMobileAccount_Public_Static_get_Action_5,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_OnLoginMobileAccount_Public_Static_set_Void_Action_5,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Third Action&lt;string&gt; property, suffix _2.
        /// </summary>
        public static unsafe Il2CppSystem.Action<string> OnBindEldalix
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OnBindEldalix_Public_Static_get_Action_1_String_2,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_OnBindEldalix_Public_Static_set_Void_Action_1_String_2,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The only three-argument handler, Action&lt;int, string, string&gt;. The generic argument
        /// order must match the rendered name used in its lookup, or the method would not be found.
        /// </summary>
        public static unsafe Il2CppSystem.Action<int, string, string> OnSignUpEldalix
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OnSignUpEldalix_Public_Static_get_Action_3_Int32_String_String_0,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the handle with the same three generic arguments used when the accessor
                // was looked up.
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Action<int, string, string>(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_OnSignUpEldalix_Public_Static_set_Void_Action_3_Int32_String_String_0,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Second Func&lt;bool&gt; property, suffix _1. As with SavedLocalMobileAccountHandler,
        /// reading it does not run the function.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> GotExternalWritePermissionAndroid
        {
            get
            {
                var exception = default(IntPtr);
                var handle = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_GotExternalWritePermissionAndroid_Public_Static_get_Func_1_Boolean_1,
                    IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null when no function is assigned natively, so callers invoking the result need
                // a null check first.
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(handle);
            }
            set
            {
                var exception = default(IntPtr);
                var arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_GotExternalWritePermissionAndroid_Public_Static_set_Void_Func_1_Boolean_1,
                    IntPtr.Zero, (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Method-info pointers for every accessor, one getter and one setter per property, 34 in
        /// all. Each is readonly and assigned only in the static constructor. The name spells out
        /// visibility, static-ness, return type and parameter type, plus an index that separates
        /// same-shaped members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LoginWithMobileAccountHandler_Public_Static_get_Action_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LoginWithMobileAccountHandler_Public_Static_set_Void_Action_2_String_String_0;

        /// <summary>
        /// Index _0 here means the first parameterless Action accessor; the index carries no
        /// meaning beyond telling same-typed members apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LoginOfflineHandler_Public_Static_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LoginOfflineHandler_Public_Static_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SwitchMobileAccountHandler_Public_Static_get_Action_2_String_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_SwitchMobileAccountHandler_Public_Static_set_Void_Action_2_String_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_RecheckEldalixPasswordHandler_Public_Static_get_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RecheckEldalixPasswordHandler_Public_Static_set_Void_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SavedLocalMobileAccountHandler_Public_Static_get_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SavedLocalMobileAccountHandler_Public_Static_set_Void_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FindGuestAccountHandler_Public_Static_get_FindGuestAccountAsyncDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FindGuestAccountHandler_Public_Static_set_Void_FindGuestAccountAsyncDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnSelectGuestAccountDataHandler_Public_Static_get_Action_1_GuestAccountData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnSelectGuestAccountDataHandler_Public_Static_set_Void_Action_1_GuestAccountData_0;

        /// <summary>
        /// Shares the get_Action shape with five other fields, distinguished only by the trailing
        /// 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnBindEldalixAccount_Public_Static_get_Action_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnBindEldalixAccount_Public_Static_set_Void_Action_1;

        /// <summary>
        /// Parameterless Action getter with index 2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnCloseDialogVerification_Public_Static_get_Action_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnCloseDialogVerification_Public_Static_set_Void_Action_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnRegistered_Public_Static_get_Action_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnRegistered_Public_Static_set_Void_Action_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnLoginGameServerWithFBAccount_Public_Static_get_Action_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnLoginGameServerWithFBAccount_Public_Static_set_Void_Action_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_SetBindFacebookAccount_Public_Static_get_Action_1_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_SetBindFacebookAccount_Public_Static_set_Void_Action_1_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnGameServerPushAccountBindInfo_Public_Static_get_Action_1_IDictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnGameServerPushAccountBindInfo_Public_Static_set_Void_Action_1_IDictionary_2_String_Object_0;

        /// <summary>
        /// Highest index, 5, among the six parameterless Action accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnLoginMobileAccount_Public_Static_get_Action_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnLoginMobileAccount_Public_Static_set_Void_Action_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnBindEldalix_Public_Static_get_Action_1_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnBindEldalix_Public_Static_set_Void_Action_1_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnSignUpEldalix_Public_Static_get_Action_3_Int32_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnSignUpEldalix_Public_Static_set_Void_Action_3_Int32_String_String_0;

        /// <summary>
        /// Setter pointer for the last property; it is the final field the static constructor
        /// assigns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GotExternalWritePermissionAndroid_Public_Static_get_Func_1_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_GotExternalWritePermissionAndroid_Public_Static_set_Void_Func_1_Boolean_1;

        /// <summary>
        /// Order matters inside this constructor. The class pointer must be stored before any
        /// method lookup, because every GetIl2CppMethod call reads it. The class must be
        /// initialized before any accessor runs, so the native static state exists.
        /// </summary>
        static ZMDelegate()
        {
            // Finds the native class by assembly file, namespace and class name. These strings
            // must match the runtime metadata exactly.
            Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex", "ZMDelegate");
            // Runs the native class's static initialization up front, so the first getter reads
            // initialized static state rather than triggering initialization mid-invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr);
            // The false argument selects a non-generic method. A getter is identified by its name,
            // its return type rendered from the proxy type, and an empty parameter list.
            ZMDelegate.NativeMethodInfoPtr_get_LoginWithMobileAccountHandler_Public_Static_get_Action_2_String_String_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_LoginWithMobileAccountHandler",
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<string, string>>(false), new string[0]);
            // A setter lookup uses the fixed return type "System.Void" and a one-element parameter
            // list holding the property's delegate type name. That single entry matches the
            // one-slot argument array built in the setter.
            ZMDelegate.NativeMethodInfoPtr_set_LoginWithMobileAccountHandler_Public_Static_set_Void_Action_2_String_String_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_LoginWithMobileAccountHandler", "System.Void",
                    new[] {IL2CPP.RenderTypeName<Il2CppSystem.Action<string, string>>(false)});
            // Getter lookup for a parameterless Action. The rendered name for the non-generic
            // Action is shared by all six such properties, so only the method name string tells
            // them apart.
            ZMDelegate.NativeMethodInfoPtr_get_LoginOfflineHandler_Public_Static_get_Action_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                "get_LoginOfflineHandler", IL2CPP.RenderTypeName<Il2CppSystem.Action>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_LoginOfflineHandler_Public_Static_set_Void_Action_0 = IL2CPP
                .GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_LoginOfflineHandler", "System.Void",
                    new[] {IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)});
            ZMDelegate.NativeMethodInfoPtr_get_SwitchMobileAccountHandler_Public_Static_get_Action_2_String_String_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_SwitchMobileAccountHandler",
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<string, string>>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_SwitchMobileAccountHandler_Public_Static_set_Void_Action_2_String_String_1
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_SwitchMobileAccountHandler", "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.Action<string, string>>(false)
                    });
            ZMDelegate.NativeMethodInfoPtr_get_RecheckEldalixPasswordHandler_Public_Static_get_Action_1_String_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_RecheckEldalixPasswordHandler",
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<string>>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_RecheckEldalixPasswordHandler_Public_Static_set_Void_Action_1_String_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_RecheckEldalixPasswordHandler", "System.Void",
                    new[] {IL2CPP.RenderTypeName<Il2CppSystem.Action<string>>(false)});
            ZMDelegate.NativeMethodInfoPtr_get_SavedLocalMobileAccountHandler_Public_Static_get_Func_1_Boolean_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_SavedLocalMobileAccountHandler",
                    IL2CPP.RenderTypeName<Il2CppSystem.Func<bool>>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_SavedLocalMobileAccountHandler_Public_Static_set_Void_Func_1_Boolean_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_SavedLocalMobileAccountHandler", "System.Void",
                    new[] {IL2CPP.RenderTypeName<Il2CppSystem.Func<bool>>(false)});
            // The return type name comes from FindGuestAccountAsyncDelegate rather than a library
            // delegate. The proxy type must be the one the runtime knows under that name.
            ZMDelegate.NativeMethodInfoPtr_get_FindGuestAccountHandler_Public_Static_get_FindGuestAccountAsyncDelegate_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_FindGuestAccountHandler",
                    IL2CPP.RenderTypeName<FindGuestAccountAsyncDelegate>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_FindGuestAccountHandler_Public_Static_set_Void_FindGuestAccountAsyncDelegate_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_FindGuestAccountHandler", "System.Void",
                    new[]
                    {
                        IL2CPP.RenderTypeName<FindGuestAccountAsyncDelegate>(false)
                    });
            ZMDelegate.NativeMethodInfoPtr_get_OnSelectGuestAccountDataHandler_Public_Static_get_Action_1_GuestAccountData_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_OnSelectGuestAccountDataHandler",
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<GuestAccountData>>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_OnSelectGuestAccountDataHandler_Public_Static_set_Void_Action_1_GuestAccountData_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_OnSelectGuestAccountDataHandler", "System.Void", new[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.Action<GuestAccountData>>(false)
                    });
            ZMDelegate.NativeMethodInfoPtr_get_OnBindEldalixAccount_Public_Static_get_Action_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                "get_OnBindEldalixAccount", IL2CPP.RenderTypeName<Il2CppSystem.Action>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_OnBindEldalixAccount_Public_Static_set_Void_Action_1 = IL2CPP
                .GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_OnBindEldalixAccount", "System.Void", new[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
                    });
            ZMDelegate.NativeMethodInfoPtr_get_OnCloseDialogVerification_Public_Static_get_Action_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_OnCloseDialogVerification", IL2CPP.RenderTypeName<Il2CppSystem.Action>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_OnCloseDialogVerification_Public_Static_set_Void_Action_2 = IL2CPP
                .GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_OnCloseDialogVerification", "System.Void", new[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
                    });
            ZMDelegate.NativeMethodInfoPtr_get_OnRegistered_Public_Static_get_Action_3 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                "get_OnRegistered", IL2CPP.RenderTypeName<Il2CppSystem.Action>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_OnRegistered_Public_Static_set_Void_Action_3 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_OnRegistered", "System.Void", new[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
                    });
            ZMDelegate.NativeMethodInfoPtr_get_OnLoginGameServerWithFBAccount_Public_Static_get_Action_4 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_OnLoginGameServerWithFBAccount", IL2CPP.RenderTypeName<Il2CppSystem.Action>(false),
                    new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_OnLoginGameServerWithFBAccount_Public_Static_set_Void_Action_4
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_OnLoginGameServerWithFBAccount", "System.Void",
                    new[] {IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)});
            ZMDelegate.NativeMethodInfoPtr_get_SetBindFacebookAccount_Public_Static_get_Action_1_String_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_SetBindFacebookAccount", IL2CPP.RenderTypeName<Il2CppSystem.Action<string>>(false),
                    new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_SetBindFacebookAccount_Public_Static_set_Void_Action_1_String_1
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_SetBindFacebookAccount", "System.Void",
                    new[] {IL2CPP.RenderTypeName<Il2CppSystem.Action<string>>(false)});
            // The nested generic renders to a single type name string that must match the native
            // getter's return type, including the dictionary's key and value types.
            ZMDelegate.NativeMethodInfoPtr_get_OnGameServerPushAccountBindInfo_Public_Static_get_Action_1_IDictionary_2_String_Object_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_OnGameServerPushAccountBindInfo",
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>>(false),
                    new string[0]);
            // Setter counterpart for the same dictionary-typed Action, with "System.Void" return
            // and that one rendered parameter name.
            ZMDelegate.NativeMethodInfoPtr_set_OnGameServerPushAccountBindInfo_Public_Static_set_Void_Action_1_IDictionary_2_String_Object_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_OnGameServerPushAccountBindInfo", "System.Void",
                    new[] {IL2CPP.RenderTypeName<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>>(false)});
            ZMDelegate.NativeMethodInfoPtr_get_OnLoginMobileAccount_Public_Static_get_Action_5 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                "get_OnLoginMobileAccount", IL2CPP.RenderTypeName<Il2CppSystem.Action>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_OnLoginMobileAccount_Public_Static_set_Void_Action_5 = IL2CPP
                .GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_OnLoginMobileAccount", "System.Void", new[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
                    });
            ZMDelegate.NativeMethodInfoPtr_get_OnBindEldalix_Public_Static_get_Action_1_String_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_OnBindEldalix", IL2CPP.RenderTypeName<Il2CppSystem.Action<string>>(false), new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_OnBindEldalix_Public_Static_set_Void_Action_1_String_2 = IL2CPP
                .GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_OnBindEldalix", "System.Void", new[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.Action<string>>(false)
                    });
            ZMDelegate.NativeMethodInfoPtr_get_OnSignUpEldalix_Public_Static_get_Action_3_Int32_String_String_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_OnSignUpEldalix", IL2CPP.RenderTypeName<Il2CppSystem.Action<int, string, string>>(false),
                    new string[0]);
            ZMDelegate.NativeMethodInfoPtr_set_OnSignUpEldalix_Public_Static_set_Void_Action_3_Int32_String_String_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_OnSignUpEldalix", "System.Void",
                    new[] {IL2CPP.RenderTypeName<Il2CppSystem.Action<int, string, string>>(false)});
            ZMDelegate.NativeMethodInfoPtr_get_GotExternalWritePermissionAndroid_Public_Static_get_Func_1_Boolean_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "get_GotExternalWritePermissionAndroid", IL2CPP.RenderTypeName<Il2CppSystem.Func<bool>>(false),
                    new string[0]);
            // The last lookup. After it, every pointer field used by the accessors above has been
            // assigned.
            ZMDelegate.NativeMethodInfoPtr_set_GotExternalWritePermissionAndroid_Public_Static_set_Void_Func_1_Boolean_1
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMDelegate>.NativeClassPtr, false,
                    "set_GotExternalWritePermissionAndroid", "System.Void",
                    new[] {IL2CPP.RenderTypeName<Il2CppSystem.Func<bool>>(false)});
        }
    }
}
