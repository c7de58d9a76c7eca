/*
 * Gives managed code access to the static state and static methods of two nested classes of the
 * native SteamCallbacks class in the IL2CPP runtime, one per remote-storage app-sync event type.
 * Each type's static constructor finds its native class as a nested type of SteamCallbacks, runs
 * that class's native initializer, and caches handles to its fields and methods by name and type
 * names. The properties read or write native static fields through those field handles, and the
 * methods call native static methods through il2cpp_runtime_invoke with no instance. Every member
 * depends on handles set in the static constructor, and C# runs a static constructor before the
 * first access to any static member, so the handles are in place by first use.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class RemoteStorageAppSyncProgress_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native class first and then each member handle. The class pointer has
            /// to be stored before anything else, because every later lookup passes it. Method
            /// lookups match on the method name plus rendered return and parameter type names, so
            /// each type name written here has to agree with the native signature for the intended
            /// overload to be found.
            /// </summary>
            static RemoteStorageAppSyncProgress_t()
            {
                // The class is looked up by its simple name inside the native SteamCallbacks class
                // rather than by a namespace-qualified path, so this resolves only while it stays
                // nested there.
                Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncProgress_t");
                // Runs the native class's static initializer so that the static fields read by the
                // properties below hold their initialized values before any getter touches them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr);
                // Field handles are opaque pointers that identify a static field of the native
                // class. They are used only by the property getters and setters, which pass them
                // to the field get and set calls.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_callbackBasePtr");
                // This lookup gives a return type name but no parameter list, which matches the
                // parameterless getter behind the count property.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<System.Int32>());
                // Register and Unregister take the same single parameter type, an action over the
                // event struct, so only the method name tells the two handles apart.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t>>() });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t>>() });
                // The call-result overload takes a two-argument action, the event struct plus a
                // bool, together with a SteamAPICall_t. Unregistering a call result needs only the
                // SteamAPICall_t.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncProgress_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t, System.Boolean>>(), IL2CPP.RenderTypeName<SteamAPICall_t>() });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>() });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
                // The native dispatch entry points are resolved here as well: OnRunCallback takes
                // two pointers.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>() });
                // OnRunCallResult adds a bool and a UInt64 to the two pointers. The UInt64 has the
                // same width as the ulong keys of _callResultActions.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<System.Boolean>(), IL2CPP.RenderTypeName<System.UInt64>() });
                // OnGetCallbackSizeBytes takes one pointer and returns an Int32.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
            }
            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created by
            /// this constructor.
            /// </summary>
            public RemoteStorageAppSyncProgress_t(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached native class pointer into a runtime type handle and then
                    // into a managed Type object. This depends on the static constructor having
                    // stored the class pointer.
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr));
                }
            }
            public unsafe static int _size
            {
                get
                {
                    int result;
                    // The native call writes the field's bytes straight into the local's storage.
                    // Because int is a value type, the value comes back without boxing or
                    // wrapping.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }
            public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    // A zero pointer means the native field holds no delegate and is returned as
                    // null. Otherwise a new wrapper is made on every read, so two reads give
                    // distinct managed objects around one native delegate.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t>(intPtr);
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field,
                    // replacing the delegate the native side held before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    // The native dictionary maps ulong keys to two-argument actions. As with the
                    // delegate above, a zero pointer gives null and any other value gives a fresh
                    // wrapper on each read.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t, bool>>(intPtr);
                }
                set
                {
                    // Replaces the whole dictionary reference on the native side; entries in the
                    // old dictionary are no longer reachable through this field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    // Returned as a raw address with no wrapper and no null check, so a zero
                    // result is passed through as IntPtr.Zero.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    // Same null-or-wrap rule as the other reference fields: zero becomes null, and
                    // any other pointer gets a new CCallbackBase wrapper.
                    return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    global::Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    // GCHandle is a struct, so its bytes are read directly into the local like the
                    // int above. This property, _size and _vtablePtr have only getters, so managed
                    // code can read these fields but not set them.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Uses the same static-field layout as the previous type for the status-check event. It
        /// also exposes native static methods for the callback count, for registration and for
        /// building callback data.
        /// </summary>
        public sealed class RemoteStorageAppSyncStatusCheck_t : Il2CppSystem.Object
        {
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr exc = default(IntPtr);
                    // The instance argument is IntPtr.Zero because the target is static, and null
                    // is passed as the argument array because the getter takes no parameters.
                    IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                    // If the native method threw, exc is non-zero and this rethrows it as a
                    // managed exception before the return value is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native call returns the int boxed in a runtime object. Unboxing yields a
                    // pointer to the payload, which is then dereferenced; a boxed 3 returns 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(o);
                }
            }
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t> action)
            {
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack
                // array holds the single argument, and for a reference-type argument the slot
                // holds the object's native pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The returned pointer is not used because the native method returns void; only
                // the exception slot is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t> action)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Mirrors RegisterCallback, with the same argument packing and only the method
                // handle changed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_1, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public unsafe static void BuildCallbackData()
            {
                IntPtr exc = default(IntPtr);
                // Neither an instance nor arguments are passed. Any native exception surfaces
                // through the check on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Runs the same sequence as the other type's static constructor: class pointer, class
            /// initializer, field handles, then method handles, all resolved against this nested
            /// class's name.
            /// </summary>
            static RemoteStorageAppSyncStatusCheck_t()
            {
                Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncStatusCheck_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_callbackBasePtr");
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<System.Int32>());
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t>>() });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t>>() });
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncStatusCheck_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t, System.Boolean>>(), IL2CPP.RenderTypeName<SteamAPICall_t>() });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>() });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>() });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<System.Boolean>(), IL2CPP.RenderTypeName<System.UInt64>() });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
            }
            public RemoteStorageAppSyncStatusCheck_t(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr));
                }
            }
            public unsafe static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }
            public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    // Same rule as for the other event type: zero becomes null, and any other
                    // pointer gets a fresh wrapper on every read.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    // The ulong key type matches the UInt64 argument that OnRunCallResult takes.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // Read by value into the local, the same as the other GCHandle getter.
                    global::Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
            /// <summary>
            /// These handles are readonly, so the static constructor is the only place they are
            /// assigned. Before it runs they are zero.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles are passed as the first argument to il2cpp_runtime_invoke. Each name
            /// records the native method, its visibility, its return and parameter types, and an
            /// overload index.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncStatusCheck_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
