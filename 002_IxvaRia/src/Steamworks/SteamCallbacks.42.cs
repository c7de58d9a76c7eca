/*
 * Exposes two native Steamworks callback classes nested in SteamCallbacks to managed code, routing
 * every access through the IL2CPP runtime. Each nested type's static constructor finds its native
 * class under the SteamCallbacks class pointer and runs the native class initializer. It then
 * caches field and method handles in static readonly fields, and C# runs it before any static
 * member is first touched. Static properties read or write native static fields through those
 * handles, and static methods call native methods with a zero instance pointer, rethrowing any
 * native exception reported back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;

namespace Steamworks
{
public unsafe sealed partial class SteamCallbacks : Il2CppSystem.Object
{
    /// <summary>
    /// Proxy whose members all act on native static state; the only per-instance member is the
    /// constructor that wraps an existing pointer.
    /// </summary>
    public unsafe sealed class MusicPlayerWantsPlayPrevious_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Fills every handle the members below depend on, so the class pointer must be resolved
        /// before any field or method lookup.
        /// </summary>
        static MusicPlayerWantsPlayPrevious_t()
        {
            // Looks the native class up by its nested name under the outer class pointer, then
            // caches it for this type so the Il2CppType property and the lookups below can reuse
            // it.
            Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayPrevious_t");
            var classPtr = Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr;
            // Runs native static initialization first, so later reads of native static fields see
            // initialized values rather than zeroed storage.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are matched by name alone; the static properties pass them to the
            // runtime's static field get and set calls.
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

            // Method handles are matched by name, return type name and parameter type names, so
            // same-named overloads resolve separately; get_CallbackCount backs the CallbackCount
            // property.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // Register and unregister are matched on a one-argument action over this event type,
            // so they line up with the managed wrappers that take the same delegate type.
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t>>(false) });
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t>>(false) });
            // RegisterCallResult is matched on a two-argument action (the event plus a bool) and a
            // SteamAPICall_t, and UnregisterCallResult on the SteamAPICall_t alone.
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayPrevious_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
            // OnRunCallback takes two raw pointers; OnRunCallResult adds a bool and an unsigned
            // 64-bit value; OnGetCallbackSizeBytes takes one pointer and returns an int.
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        }

        /// <summary>
        /// Wraps a pointer to an existing native object; no native object is allocated here.
        /// </summary>
        public MusicPlayerWantsPlayPrevious_t(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Builds a managed Type from the cached class pointer, so it relies on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsPlayPrevious_t>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr__size;
        public static int _size
        {
            get
            {
                int ret;
                // The runtime copies the native static int directly into the local through its
                // address; it is a plain value, so no unboxing is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&ret));
                return ret;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
        public static Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t> _callbackAction
        {
            get
            {
                IntPtr ret;
                // Receives the raw object pointer stored in the native static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&ret));
                // A zero pointer becomes null; otherwise a new proxy is made on every read, so two
                // reads give distinct managed objects over one native delegate.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t>(ret);
            }
            // Unwraps value to its native pointer and stores it in the native static field,
            // replacing whatever delegate was there.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
        public static int CallbackCount
        {
            get
            {
                IntPtr exc = default;
                // Static native call: the instance pointer is zero and no argument array is passed
                // because the getter takes none.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                // Rethrows a native exception reported through exc before the result is used,
                // since ret is not meaningful when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed as a native object; unboxing yields a pointer to its
                // payload, which is dereferenced as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_0;
        public static void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t> action)
        {
            IntPtr exc = default;
            // One-slot stack array holding the native pointer of action; it only has to live for
            // the synchronous invoke below.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            // ret is ignored because the native method returns void; only exc is checked.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_0, IntPtr.Zero, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_1;
        public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t> action)
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            // Same packing as RegisterCallback, so removal hands the native side the pointer of
            // the delegate passed in.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_1, IntPtr.Zero, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
        /// <summary>
        /// Native static dictionary from unsigned 64-bit keys to two-argument actions; it follows
        /// the same null and fresh-proxy rules as _callbackAction.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t, bool>> _callResultActions
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&ret));
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t, bool>>(ret);
            }
            // Replaces the whole native dictionary reference rather than editing entries.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Handle resolved in the static constructor against the action-and-SteamAPICall_t
        /// signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayPrevious_t_Boolean_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
        /// <summary>
        /// Read-only raw pointer copied out unchanged; it is not wrapped in any proxy.
        /// </summary>
        public static System.IntPtr _vtablePtr
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&ret));
                return ret;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
        /// <summary>
        /// Zero maps to null; any other value is wrapped in a new CCallbackBase proxy over the same
        /// native object.
        /// </summary>
        public static Steamworks.CCallbackBase _callbackBase
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&ret));
                return ret == IntPtr.Zero ? null : new Steamworks.CCallbackBase(ret);
            }
            // Writes the unwrapped pointer of value into the native static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
        /// <summary>
        /// GCHandle is a struct, so the native field bytes are copied into the local and the caller
        /// gets a snapshot, not a live view of the field.
        /// </summary>
        public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&ret));
                return ret;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
        /// <summary>
        /// Invokes the native static method with no arguments; any effect is on native static
        /// state, since nothing is returned.
        /// </summary>
        public static void BuildCallbackData()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the two-pointer OnRunCallback, resolved with the others in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Handle for OnRunCallResult; its parameters are two pointers, a bool and an unsigned
        /// 64-bit value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        /// <summary>
        /// Handle for OnGetCallbackSizeBytes, which takes one pointer and returns an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
    } // end of nested class MusicPlayerWantsPlayPrevious_t


    public unsafe sealed partial class MusicPlayerWantsPlayNext_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Same lookup order as the previous class but keyed on its own nested name; these handles
        /// are separate statics, so each class resolves its own native members.
        /// </summary>
        static MusicPlayerWantsPlayNext_t()
        {
            Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayNext_t");
            var classPtr = Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr;
            // Native class initialization again precedes any static field access for this class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // All six field handles are resolved even though this class offers no property over
            // most of them.
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

            // Method lookups mirror the previous class, with the action parameter types switched
            // to this event type.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayNext_t>>(false) });
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayNext_t>>(false) });
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayNext_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayNext_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        }

        /// <summary>
        /// Wraps an existing native pointer only.
        /// </summary>
        public MusicPlayerWantsPlayNext_t(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr));

        /// <summary>
        /// Field handle set in the static constructor; no managed accessor here reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;

        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

        /// <summary>
        /// Backs CallbackCount below; the handle must be set before the getter runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
        public static int CallbackCount
        {
            get
            {
                IntPtr exc = default;
                // No arguments and no instance, as in the other class's getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned native object and reads its int payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_0;
        public static void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayNext_t> action)
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            // The delegate is passed as its native pointer in a one-slot stack array.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_0, IntPtr.Zero, (void**)__args, ref exc);
            // Native exceptions surface here as managed exceptions after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_1;
        public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayNext_t> action)
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            // Same argument packing as RegisterCallback, for removal.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_1, IntPtr.Zero, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the call-result dictionary field; no managed accessor here reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayNext_t_Boolean_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

        /// <summary>
        /// Handles for the pointer, callback base and GCHandle fields, all resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
        public static void BuildCallbackData()
        {
            IntPtr exc = default;
            // Static native call with no arguments; the void result is ignored after the exception
            // check.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for the native run and size methods, matched by the same signatures as in the
        /// previous class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
    } // end of nested class MusicPlayerWantsPlayNext_t
} // end of class SteamCallbacks
}
