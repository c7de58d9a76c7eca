/*
 * Wraps a native runtime class nested in SteamCallbacks, so that managed code can call its static
 * methods and read or write its static fields through IL2CPP. The static constructor resolves the
 * class pointer, runs native class initialisation and caches field and method handles, and every
 * property and method below depends on those handles. Method wrappers pack their arguments into a
 * pointer array, invoke with no instance and rethrow native exceptions. Field properties copy
 * values in or out through the field handles. On a read they turn object pointers into fresh
 * managed wrappers, and on a write they turn wrappers back into pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed class MusicPlayerSelectsQueueEntry_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Each native static field handle is found by field name once the class pointer is
            /// known, and the properties further down pass these handles to the field get and set
            /// calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Cached method handles, one per native method signature, kept in separate fields so
            /// overloads with the same name do not collide.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerSelectsQueueEntry_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            public static unsafe int CallbackCount
            {
                get
                {
                    // Set by the native call if an exception escapes it; zero means the call
                    // succeeded.
                    IntPtr intPtr = default;
                    void** ptr = null;
                    // With no arguments and no instance, this maps to a static native getter whose
                    // Int32 result arrives boxed.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reached only after the exception check, so a failed call never gets as far
                    // as the unbox; the int is copied out of the box's value area.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t> action)
            {
                IntPtr intPtr = default;
                // Holds exactly one argument pointer; the slot offset expression reduces to 0,
                // which places the action's native object pointer first.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Only the action's native pointer is handed to the runtime, not the managed
                // wrapper itself.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirrors RegisterCallback, using the same single-slot argument layout but calling the
            /// native unregister method.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t> action)
            {
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_1, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native parameterless static method and surfaces any native exception as
            /// a managed one.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Builds a runtime Type from the cached class pointer on every read, and the attribute
            /// steers callers to Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// A read-only view of the native static int: the value is copied into a stack local
            /// through its address, so the caller gets a snapshot, not a live reference.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            /// <summary>
            /// A static delegate field that is stored natively as an object pointer and exposed
            /// here as a managed wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t> result;
                    // A zero pointer means the native field holds no delegate, so null is returned
                    // rather than a wrapper around zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper around the same native delegate, so two
                        // reads are not reference-equal even when the field has not changed.
                        result = new Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer behind the wrapper into the static field; the
                    // managed wrapper object itself is not stored.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native static dictionary keyed by a 64-bit unsigned integer, where each entry
            /// holds a two-argument action whose second argument is a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t, bool>> result;
                    // Follows the same zero-to-null rule as _callbackAction, so an unset
                    // dictionary reads as null rather than as an empty dictionary.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Replacing the dictionary swaps the whole native reference, and entries held
                    // by the old dictionary are not carried over.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A raw pointer value copied straight from the native static field; no wrapper is
            /// built because the field type is IntPtr.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// An object-typed static field read and written the same way as _callbackAction, but
            /// wrapped as CCallbackBase on read.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    CCallbackBase result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new CCallbackBase wrapper is made on each read around the native
                        // pointer.
                        result = new CCallbackBase(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a value type here, so its bytes are copied from the native static field
            /// into the local result; no setter is offered.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Must finish before any member above runs, because each property and wrapper uses a
            /// handle assigned here and every lookup reads the class pointer set on the first line.
            /// </summary>
            static MusicPlayerSelectsQueueEntry_t()
            {
                // Resolves this class as a nested type of SteamCallbacks by its simple name, using
                // the outer class pointer from its store.
                Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerSelectsQueueEntry_t");
                // Native class initialisation comes before the field lookups, so static field
                // values exist by the time the properties first read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_callbackBasePtr");

                // Return and parameter types are given as rendered type names, and an empty array
                // selects the zero-argument form.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<System.Int32>(false),
                new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, false, "RegisterCallback", "System.Void",
                IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t>>(false));
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void",
                IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t>>(false));
                // Passes two parameter type names in declaration order: the two-argument action,
                // then the SteamAPICall_t handle.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerSelectsQueueEntry_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void",
                IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t, System.Boolean>>(false), IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void",
                IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void",
                new string[0]);
                // Both dispatch handles take raw IntPtr values, and the call-result one adds a
                // Boolean and a UInt64, so the lookups match the native parameter lists exactly.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, false, "OnRunCallback", "System.Void",
                IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<System.IntPtr>(false));
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void",
                IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<System.Boolean>(false), IL2CPP.RenderTypeName<System.UInt64>(false));
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<System.Int32>(false),
                IL2CPP.RenderTypeName<System.IntPtr>(false));
            }

            /// <summary>
            /// Wraps a native object pointer that already exists, and the base constructor keeps
            /// that pointer.
            /// </summary>
            public MusicPlayerSelectsQueueEntry_t(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
