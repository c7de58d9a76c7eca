/*
 * Gives managed code access to nested callback classes of a native-runtime SteamCallbacks class,
 * reading and writing their static fields and calling their static methods through the IL2CPP
 * runtime API. Each wrapper keeps native field and method handles in static readonly IntPtr
 * fields; the static constructor shown fills them by finding the nested class by name under
 * SteamCallbacks, initializing it, and resolving each member by name and type names. Getters copy
 * a static field's raw value into a local, and for object types wrap a non-zero pointer in a new
 * managed proxy or return null for zero. Method wrappers pack arguments into a stack array, invoke
 * with no instance because every member is static, and then rethrow any native exception.
 */
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.InteropServices;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class RemoteStorageUserVoteDetails_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the static field through a handle resolved elsewhere in this partial class. A
            /// zero pointer comes back as null. Any other pointer gets a fresh CCallbackBase proxy,
            /// so two reads give two proxy objects over the same native object. The setter stores
            /// the native pointer behind the given proxy.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get {
                    IntPtr value;
                    // The runtime writes the pointer-sized field value into the local whose
                    // address is passed. The local must match the field's size, or the write would
                    // overrun it.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*) (&value));
                    IntPtr intPtr = value;
                    return intPtr == System.IntPtr.Zero ? null : new Steamworks.CCallbackBase(intPtr);
                }
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the field's bytes are copied straight into the local
            /// struct and no proxy or null check is needed. There is no setter, so managed code can
            /// only read this field.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*) (&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// Managed proxy for the nested native class of the same name. Its static constructor
        /// resolves every native handle, and its static properties and methods forward to that
        /// class's static members.
        /// </summary>
        public sealed class RemoteStorageEnumerateUserSharedWorkshopFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by name in the static constructor below. The static
            /// property accessors pass them to the runtime's field get and set calls.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles are matched by name, return type and parameter type names in the
            /// static constructor. The wrappers below pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Calls the native static getter with no instance and no arguments. The runtime
            /// returns the int boxed, so the value is read through the unboxed data pointer.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get {
                    IntPtr exception = IntPtr.Zero;
                    // IntPtr.Zero is passed as the instance because the target is static. The
                    // exception slot starts at zero and is filled only if the native call throws.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // This runs only after the exception check, because a failed call does not
                    // leave a boxed int to read.
                    return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Passes the action's native pointer as the single argument. For example, registering
            /// one delegate places its pointer in slot 0 and invokes RegisterCallback with a
            /// one-element argument array.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t> action)
            {
                IntPtr env = IntPtr.Zero;
                // The one-slot argument array lives on the stack. That is enough because the
                // invoke call is synchronous and done before the method returns.
                IntPtr** invokeParams = stackalloc IntPtr * [1];
                *(IntPtr*) ((IntPtr*) invokeParams + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The returned object pointer is not used, since the native method returns void.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_0, IntPtr.Zero, (void**) invokeParams, ref env);
                // Turns a native exception pointer into a thrown managed exception. A zero pointer
                // means the call succeeded and nothing is thrown.
                Il2CppException.RaiseExceptionIfNecessary(env);
            }

            /// <summary>
            /// Mirrors RegisterCallback but targets the native UnregisterCallback method with the
            /// same one-argument layout.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t> action)
            {
                IntPtr env = IntPtr.Zero;
                IntPtr** invokeParams = stackalloc IntPtr * [1];
                *(IntPtr*) ((IntPtr*) invokeParams + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_1, IntPtr.Zero, (void**) invokeParams, ref env);
                Il2CppException.RaiseExceptionIfNecessary(env);
            }

            /// <summary>
            /// Invokes the native static BuildCallbackData with no arguments. Any native exception
            /// resurfaces as a managed throw.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr env = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**) null, ref env);
                Il2CppException.RaiseExceptionIfNecessary(env);
            }

            /// <summary>
            /// Order matters here. The class pointer is stored first because every later lookup
            /// reads it, and class_init runs the native class's static initialization before its
            /// fields are used.
            /// </summary>
            static RemoteStorageEnumerateUserSharedWorkshopFilesResult_t()
            {
                // Finds the nested type by name inside SteamCallbacks, so the SteamCallbacks class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserSharedWorkshopFilesResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr);
                // Each field handle is looked up by its native field name on the nested class
                // pointer stored just above.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_callbackBasePtr");
                // The getter is matched by its native name get_CallbackCount, an int return type
                // rendered as a runtime type name, and an empty parameter list.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // RegisterCallback and UnregisterCallback share the same name-plus-signature form,
                // so the single Action parameter's rendered type name picks the overload.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>>(false)
                });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>>(false)
                });
                // The call-result registration is matched by a two-parameter signature: an Action
                // taking the result type and a bool, then a SteamAPICall_t.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // OnRunCallback takes two IntPtr parameters, so both rendered type names must be
                // listed for the lookup to match.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // OnRunCallResult is matched by four parameter types in order: two IntPtr, a bool
                // and a ulong. Reordering these would fail the match.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // OnGetCallbackSizeBytes is matched by an int return type and a single IntPtr
                // parameter.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[1]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object pointer. The base class keeps the pointer, and no
            /// native object is created here.
            /// </summary>
            public RemoteStorageEnumerateUserSharedWorkshopFilesResult_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the cached class pointer, which requires the
            /// static constructor to have run.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr));

            /// <summary>
            /// Read-only from managed code. The native int is copied straight into a local with no
            /// boxing.
            /// </summary>
            public static unsafe int _size
            {
                get {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*) (&value));
                    return value;
                }
            }

            /// <summary>
            /// A zero field yields null. Otherwise a new delegate proxy wraps the native pointer.
            /// The setter writes the native pointer behind the given delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t> _callbackAction
            {
                get {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*) (&value));
                    IntPtr intPtr = value;
                    return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>(intPtr);
                }
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// The dictionary is keyed by ulong and maps to Action-with-bool delegates. As with the
            /// other object fields, a zero pointer reads as null and any other pointer gets a new
            /// proxy on each read.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t, bool>> _callResultActions
            {
                get {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*) (&value));
                    IntPtr intPtr = value;
                    return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t, bool>>(intPtr);
                }
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Returned as a raw pointer without wrapping, since the field is an IntPtr and not a
            /// managed object.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*) (&value));
                    return value;
                }
            }

            /// <summary>
            /// Same read and write pattern as the other object fields, but bound to this class's
            /// own _callbackBase handle.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*) (&value));
                    IntPtr intPtr = value;
                    return intPtr == System.IntPtr.Zero ? null : new Steamworks.CCallbackBase(intPtr);
                }
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Copies the GCHandle struct by value. There is no setter, so managed code can only
            /// read this field.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*) (&value));
                    return value;
                }
            }
        }

        public sealed partial class RemoteStorageSetUserPublishedFileActionResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// One field handle per native static field of this nested class. These are separate
            /// from the handles of the previous class, even though the names are the same.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// One method handle per native method of this nested class, used by the wrappers
            /// below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageSetUserPublishedFileActionResult_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same boxed-int read as the other CallbackCount, but against this class's own getter
            /// handle.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Packs the action's native pointer into slot 0 and invokes this class's
            /// RegisterCallback with no instance.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t> action)
            {
                IntPtr env = IntPtr.Zero;
                IntPtr** invokeParams = stackalloc IntPtr * [1];
                *(IntPtr*) ((IntPtr*) invokeParams + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_0, IntPtr.Zero, (void**) invokeParams, ref env);
                Il2CppException.RaiseExceptionIfNecessary(env);
            }

            /// <summary>
            /// Mirrors RegisterCallback with the same one-slot argument layout, but targets this
            /// class's UnregisterCallback handle.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t> action)
            {
                IntPtr env = IntPtr.Zero;
                IntPtr** invokeParams = stackalloc IntPtr * [1];
                *(IntPtr*) ((IntPtr*) invokeParams + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_1, IntPtr.Zero, (void**) invokeParams, ref env);
                Il2CppException.RaiseExceptionIfNecessary(env);
            }

            /// <summary>
            /// Invokes this class's native static BuildCallbackData with no arguments, then
            /// rethrows any native exception as a managed one.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr env = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**) null, ref env);
                Il2CppException.RaiseExceptionIfNecessary(env);
            }
        }
    }
}
