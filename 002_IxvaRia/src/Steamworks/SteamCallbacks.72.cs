/*
 * Exposes the static state and static methods of three runtime callback classes nested in
 * SteamCallbacks (StoreAuthURLResponse_t, UserStatsReceived_t and UserStatsStored_t) to managed
 * code through UnhollowerBaseLib. Each static property reads or writes a runtime static field
 * through a cached field-info pointer, wrapping a non-zero object pointer in a new managed proxy
 * and returning null for zero. Each static method forwards to its runtime counterpart through a
 * cached method-info pointer with il2cpp_runtime_invoke, passing no instance, and then raises any
 * exception the runtime reported. The UserStats classes fill these cached pointers in static
 * constructors, which C# runs before any of their static members is first used, so the by-name
 * lookups happen once per class.
 */
using System;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
    public sealed partial class StoreAuthURLResponse_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the runtime static dictionary keyed by ulong whose values are actions taking a
        /// StoreAuthURLResponse_t and a bool. The getter creates a new proxy on every call, so two
        /// reads give two distinct wrapper objects over the same runtime dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t, bool>> _callResultActions
        {
            get
            {
                // The field holds an object reference, so the runtime copies a pointer-sized value
                // into ptr. A zero pointer stands for a null reference and is returned as null
                // instead of being wrapped.
                nint ptr; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &ptr); nint cClassPtr = ptr;
                return cClassPtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong,Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t, bool>>(cClassPtr);
            }

            set
            {
                // Only the runtime address behind value is written into the static field, not the
                // managed wrapper object.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only, and returned as a raw address with no wrapping and no zero check, so a zero
        /// value passes straight through to the caller.
        /// </summary>
        public static unsafe nint _vtablePtr
        {
            get
            {
                nint ptr; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &ptr); return ptr;
            }
        }

        /// <summary>
        /// Same read and write pattern as _callResultActions, but the stored object is wrapped as a
        /// CCallbackBase proxy.
        /// </summary>
        public static unsafe CCallbackBase _callbackBase
        {
            get
            {
                nint ptr; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &ptr); nint cClassPtr = ptr;
                return cClassPtr == 0 ? null : new CCallbackBase(cClassPtr);
            }

            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field is a value type, so the runtime copies the whole GCHandle struct into the
        /// local _ rather than a pointer. There is no null case, and the caller receives that copy.
        /// </summary>
        public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle _; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &_); return _;
            }
        }
    }
    /// <summary>
    /// Managed proxy for the runtime class UserStatsReceived_t nested in SteamCallbacks. Every
    /// member except the constructor is static and reaches the runtime through handles cached by
    /// the static constructor.
    /// </summary>
    public sealed class UserStatsReceived_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a runtime Type from the class pointer kept in Il2CppClassPointerStore, which the
        /// static constructor sets before this property can be read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr));

        /// <summary>
        /// Field-info handle for the runtime static _size, resolved by name in the static
        /// constructor and used on every read of _size.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__size;

        /// <summary>
        /// _size is an int static, so the runtime writes its four bytes straight into the local.
        /// There is no object to wrap and no null case.
        /// </summary>
        public static unsafe int _size
        {
            get
            {
                int _; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &_); return _;
            }
        }

        /// <summary>
        /// Field-info handle shared by the getter and the setter of _callbackAction.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__callbackAction;

        /// <summary>
        /// The runtime static holding a single action that takes a UserStatsReceived_t. The getter
        /// returns null when the field is zero and otherwise a fresh proxy; the setter stores only
        /// the runtime pointer behind the given action.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Steamworks.UserStatsReceived_t> _callbackAction
        {
            get
            {
                nint ptr; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &ptr); nint cClassPtr = ptr;
                return cClassPtr == 0 ? null : new Il2CppSystem.Action<Steamworks.UserStatsReceived_t>(cClassPtr);
            }

            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handle for the runtime dictionary of per-call result actions.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__callResultActions;

        /// <summary>
        /// Maps a ulong key to an action taking a UserStatsReceived_t and a bool. Reads wrap the
        /// stored pointer in a new proxy each time, or give null when the field is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserStatsReceived_t, bool>> _callResultActions
        {
            get
            {
                nint ptr; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &ptr); nint cClassPtr = ptr;
                return cClassPtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong,Il2CppSystem.Action<Steamworks.UserStatsReceived_t, bool>>(cClassPtr);
            }

            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handle behind the read-only _vtablePtr property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__vtablePtr;

        /// <summary>
        /// Returned as a raw address, and zero is passed through unchanged.
        /// </summary>
        public static unsafe nint _vtablePtr
        {
            get
            {
                nint ptr; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &ptr); return ptr;
            }
        }

        /// <summary>
        /// Field-info handle shared by the getter and the setter of _callbackBase.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__callbackBase;

        /// <summary>
        /// Same pattern as _callbackAction: zero reads as null, a non-zero pointer becomes a new
        /// CCallbackBase proxy, and the setter writes the wrapped object's address.
        /// </summary>
        public static unsafe CCallbackBase _callbackBase
        {
            get
            {
                nint ptr; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &ptr); nint cClassPtr = ptr;
                return cClassPtr == 0 ? null : new CCallbackBase(cClassPtr);
            }

            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handle behind the read-only _callbackBasePtr property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

        /// <summary>
        /// A struct field, so the getter returns a copy of the GCHandle value that is stored in the
        /// runtime static at the time of the call.
        /// </summary>
        public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle _; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &_); return _;
            }
        }

        /// <summary>
        /// Handle for the runtime getter get_CallbackCount, looked up by that name with an Int32
        /// return type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

        public static unsafe int CallbackCount
        {
            get
            {
                nint exc = default;
                // args is null because the getter takes no parameters. IntPtr.Zero as the instance
                // makes this a static call.
                nint* args = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) args, ref exc);
                // This check comes before the unboxing step. If the runtime reported an exception,
                // a managed exception is raised here and ret is never read.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed as an object. Unboxing yields a pointer to its
                // payload, which is read as a 32-bit int; for example, a boxed 3 comes back as 3.
                return *(int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle for RegisterCallback, looked up with a void return and a single
        /// Action&lt;UserStatsReceived_t&gt; parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_0;

        public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.UserStatsReceived_t> action)
        {
            nint exc = default;
            // One argument slot, matching the single parameter. stackalloc keeps the slot on the
            // stack, which is enough because invoke returns before this method does.
            nint* args = stackalloc IntPtr[1];
            *(nint*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Slot 0 holds the action's runtime pointer, so the runtime method receives the
            // underlying runtime delegate rather than the managed wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_0, IntPtr.Zero, (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for UnregisterCallback, looked up with the same parameter type as
        /// RegisterCallback.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_1;

        /// <summary>
        /// Same calling pattern as RegisterCallback: one stack slot carrying the action's runtime
        /// pointer, a static invoke, then an exception check.
        /// </summary>
        public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.UserStatsReceived_t> action)
        {
            nint exc = default;
            nint* args = stackalloc IntPtr[1];
            *(nint*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_1, IntPtr.Zero, (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for RegisterCallResult, UnregisterCallResult and BuildCallbackData, resolved in
        /// the static constructor by name and signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsReceived_t_Boolean_SteamAPICall_t_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
        private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

        /// <summary>
        /// Static call with no arguments and no return value. Only an exception raised by the
        /// runtime method reaches the caller.
        /// </summary>
        public static unsafe void BuildCallbackData()
        {
            nint exc = default;
            nint* args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for OnRunCallback (two IntPtr), OnRunCallResult (two IntPtr, a Boolean and a
        /// UInt64) and OnGetCallbackSizeBytes (one IntPtr, returning Int32), each resolved by that
        /// exact signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// Runs once, before the first use of any static member. The class pointer must be resolved
        /// first, because every field and method lookup below takes it as input.
        /// </summary>
        static UserStatsReceived_t()
        {
            // Finds UserStatsReceived_t as a nested type under the SteamCallbacks class pointer,
            // which must already be stored for this lookup to work.
            UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsReceived_t");
            // Initializes the runtime class so that its own static state exists before the field
            // handles below are used to read or write it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr);
            // Field handles are looked up by exact field name on this class pointer.
            NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_callbackBasePtr");
            // Method lookups pass the name plus the rendered type names of the return value and
            // the parameters, so each handle is tied to one signature.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false));
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserStatsReceived_t>>(false));
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserStatsReceived_t>>(false));
            // RegisterCallResult is matched on two parameters: an action taking the struct and a
            // Boolean, and a SteamAPICall_t.
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsReceived_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserStatsReceived_t, Boolean>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false));
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false));
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false));
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UInt64>(false));
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false));
        }

        /// <summary>
        /// Wraps an existing runtime object pointer. No runtime constructor runs here.
        /// </summary>
        public UserStatsReceived_t(nint cClassPointer) : base(cClassPointer)
        {
        }
    }
    public sealed partial class UserStatsStored_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for UserStatsStored_t, each resolved by name in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__size;

        private static readonly nint NativeFieldInfoPtr__callbackAction;

        private static readonly nint NativeFieldInfoPtr__callResultActions;

        private static readonly nint NativeFieldInfoPtr__vtablePtr;

        private static readonly nint NativeFieldInfoPtr__callbackBase;

        private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

        /// <summary>
        /// Handle for get_CallbackCount on this class, resolved with an Int32 return type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

        /// <summary>
        /// Invokes the runtime getter statically with no arguments, raises any runtime exception,
        /// and then unboxes the returned object to a 32-bit int.
        /// </summary>
        public static unsafe int CallbackCount
        {
            get
            {
                nint exc = default;
                nint* args = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle for RegisterCallback with a single Action&lt;UserStatsStored_t&gt; parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_0;

        /// <summary>
        /// Passes the action's runtime pointer in a one-slot stack buffer to the static runtime
        /// method, then raises any exception it reported.
        /// </summary>
        public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.UserStatsStored_t> action)
        {
            nint exc = default;
            nint* args = stackalloc IntPtr[1];
            *(nint*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_0, IntPtr.Zero, (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for UnregisterCallback with the same single-parameter signature as
        /// RegisterCallback.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_1;

        /// <summary>
        /// Same calling pattern as RegisterCallback, but through the UnregisterCallback handle.
        /// </summary>
        public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.UserStatsStored_t> action)
        {
            nint exc = default;
            nint* args = stackalloc IntPtr[1];
            *(nint*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_1, IntPtr.Zero, (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles resolved in the static constructor with the same signatures that
        /// UserStatsReceived_t uses, with UserStatsStored_t in place of that type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsStored_t_Boolean_SteamAPICall_t_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
        private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

        /// <summary>
        /// Parameterless static call. The only outcome visible to the caller is an exception raised
        /// from the runtime method.
        /// </summary>
        public static unsafe void BuildCallbackData()
        {
            nint exc = default;
            nint* args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for OnRunCallback, OnRunCallResult and OnGetCallbackSizeBytes on this class,
        /// looked up with the same parameter lists as in UserStatsReceived_t.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// Same order as the UserStatsReceived_t static constructor: resolve the class pointer,
        /// initialize the runtime class, then look up each field and method handle against that
        /// pointer.
        /// </summary>
        static UserStatsStored_t()
        {
            // Resolved as a nested type of the stored SteamCallbacks class pointer, using the name
            // UserStatsStored_t.
            UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsStored_t");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr);
            NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_callbackBasePtr");
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false));
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserStatsStored_t>>(false));
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserStatsStored_t>>(false));
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsStored_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserStatsStored_t, Boolean>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false));
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false));
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false));
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UInt64>(false));
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false));
        }

        /// <summary>
        /// Wraps an existing runtime object pointer without running any runtime constructor.
        /// </summary>
        public UserStatsStored_t(nint cClassPointer) : base(cClassPointer)
        {
        }
    }
}
