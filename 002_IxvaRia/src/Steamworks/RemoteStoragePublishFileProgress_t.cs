/*
 * Wraps a native runtime class so managed code can read its static fields and call its static
 * methods. The static constructor runs first: it finds the class as a nested type of
 * SteamCallbacks, initializes it, and resolves each field and method handle by name and signature
 * into the readonly pointers declared at the end. Property getters copy field values out through
 * those field handles. Method wrappers pack their arguments into a pointer array, invoke the
 * native method with no instance, and turn any reported native exception into a managed one before
 * using the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks
    {
        public sealed class RemoteStoragePublishFileProgress_t : Il2CppSystem.Object
        {
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    // No instance pointer is passed because the method is static, and the argument
                    // array is null because the getter takes no parameters; the last argument
                    // receives a native exception pointer if the call throws.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields a pointer to the integer inside the returned box; this
                    // follows the exception check so that a failed call raises instead of reading
                    // from its result.
                    return *(int*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t> action)
            {
                IntPtr obj = default(IntPtr);
                // A one-slot argument array on the stack holds the action's native pointer; the
                // offset expression below works out to slot zero, the first and only argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_0, IntPtr.Zero, (void**)ptr, ref obj);
                // Turns a native exception reported through obj into a managed throw; without it a
                // failed registration would return as if it had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Packs the same single argument as RegisterCallback but calls the native unregister
            /// method handle.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t> action)
            {
                IntPtr obj = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_1, IntPtr.Zero, (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Invokes a parameterless native static method with no instance and no arguments, then
            /// raises any native exception it reported.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// C# runs this once before the first static member access or instance creation, so
            /// every handle field below is filled before any property or wrapper passes it to the
            /// runtime.
            /// </summary>
            static RemoteStoragePublishFileProgress_t()
            {
                // The class is found by name as a nested type under the SteamCallbacks class
                // pointer; the result is stored per type in Il2CppClassPointerStore for all later
                // lookups.
                Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishFileProgress_t");
                // Initializing the native class first makes its static fields hold their
                // initialized values before the getters read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr);
                // Field handles are looked up by exact native name; the six results back the six
                // static properties below.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are matched by name, rendered return type name and the list of
                // parameter type names, so same-named overloads resolve to different handles; an
                // empty list selects the parameterless form.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(), new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t>>()
                });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t>>()
                });
                // This lookup lists two parameter types, an action over the class and a bool plus
                // a call handle, and the action type matches the value type of the dictionary
                // behind _callResultActions.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishFileProgress_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t, bool>>(),
                    IL2CPP.RenderTypeName<SteamAPICall_t>()
                });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>()
                });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<nint>(),
                    IL2CPP.RenderTypeName<nint>()
                });
                // The four parameter type names must be listed in native order, two pointers, a
                // bool and a 64-bit unsigned integer, for the lookup to find this method.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<nint>(),
                    IL2CPP.RenderTypeName<nint>(),
                    IL2CPP.RenderTypeName<bool>(),
                    IL2CPP.RenderTypeName<ulong>()
                });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[]
                {
                    IL2CPP.RenderTypeName<nint>()
                });
            }

            /// <summary>
            /// Wraps an existing native object; the pointer is handed to the base class and no
            /// native object is created here.
            /// </summary>
            public RemoteStoragePublishFileProgress_t(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer to its runtime type and then to a managed
                    // Type object on each read.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of a native static int, copied straight into a local through its
            /// field handle.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&value));
                    return value;
                }
            }

            public static unsafe Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t> _callbackAction
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&objectPointer));
                    IntPtr intPtr = objectPointer;
                    // A zero pointer means no action is stored, so null is returned rather than a
                    // wrapper over nothing.
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    // A fresh wrapper is built on each read, so repeated reads are not
                    // reference-equal even when the native field is unchanged.
                    return new Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t>(intPtr);
                }
                set
                {
                    // The setter stores the native pointer behind the given wrapper directly into
                    // the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary keyed by a 64-bit unsigned value; like the action property, it returns
            /// null for an empty field and a new wrapper otherwise.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&objectPointer));
                    IntPtr intPtr = objectPointer;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the raw pointer-sized field value with no wrapping or null check, and offers
            /// no setter.
            /// </summary>
            public static unsafe nint _vtablePtr
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&objectPointer));
                    return objectPointer;
                }
            }

            /// <summary>
            /// The stored object is returned as a new CCallbackBase wrapper, or as null when the
            /// field's pointer is zero.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&objectPointer));
                    IntPtr intPtr = objectPointer;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The handle struct is copied by value out of the field, so changing the returned copy
            /// does not alter the native field.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Filled by the static constructor and passed to the runtime on every field read or
            /// write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles filled by the static constructor, each naming one native method for
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishFileProgress_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
