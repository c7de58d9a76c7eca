/*
 * Gives managed code access to several nested Steam callback classes that live in the Il2Cpp
 * runtime. Static properties copy static field values out of the runtime using a field-info
 * pointer, and wrap a non-zero object pointer in a new managed proxy. Static methods forward calls
 * through il2cpp_runtime_invoke with a zero instance pointer and rethrow any runtime exception as
 * a managed one. The field-info and method-info pointers are found once, in a static constructor:
 * first the nested class under SteamCallbacks, then each field and method by name and signature.
 * The accessors depend on that lookup having filled the pointers first.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class RemoteStorageEnumerateWorkshopFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter reads the object pointer held in the static runtime field. A zero pointer
            /// becomes null; any other value is wrapped in a new CCallbackBase on every read. Two
            /// reads therefore give different managed objects over the same native object.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    // The runtime copies the field's raw value into the local through its address,
                    // so the local must be pointer-sized to match an object reference field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    // Stores the native pointer behind the given proxy into the static field, so
                    // later reads on either side see the new object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the getter copies the field's bytes into a local struct
            /// and returns that copy. There is no setter, so the handle cannot be replaced from
            /// this side.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle handle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&handle);
                    return handle;
                }
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class. Each static member below maps onto that class's static
        /// state or static methods through the pointers found in its static constructor.
        /// </summary>
        public sealed class RemoteStorageGetPublishedItemVoteDetailsResult_t : Il2CppSystem.Object
        {
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // IntPtr.Zero is passed as the instance because the target is static. A null
                    // argument array is passed because get_CallbackCount takes no parameters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    // A runtime exception is reported through the ref pointer. It is turned into a
                    // managed throw here, before the result is touched, so a failed call never
                    // reaches the unboxing below.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The invoke returns the int as a boxed runtime object. Unboxing gives a
                    // pointer to its payload, which is then read as an int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Hands the action to the runtime class by passing its native object pointer as the
            /// only argument to the static RegisterCallback.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<global::Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t> action)
            {
                // A one-slot stack buffer holds the argument list. It only has to live until the
                // synchronous invoke returns, so stack memory is enough.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the same single-argument layout as RegisterCallback. Only the method-info
            /// pointer differs, so it calls the runtime's UnregisterCallback with the same kind of
            /// action.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t> action)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_1, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the runtime's parameterless static BuildCallbackData and rethrows any exception
            /// it raises. There is no result to unbox.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once before the first use of the class. It fills the class pointer and every
            /// field and method pointer that the members below pass to the runtime.
            /// </summary>
            static RemoteStorageGetPublishedItemVoteDetailsResult_t()
            {
                // The nested class is found by its simple name under the SteamCallbacks class
                // pointer, so the outer pointer must already be stored. The result is kept for
                // this proxy type and used by every lookup below.
                Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageGetPublishedItemVoteDetailsResult_t");
                // Initializing the runtime class first makes its own static setup run before any
                // static field is read through the pointers found next.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr);
                // Each field is matched by its exact name within this class. The returned
                // field-info pointer is what the matching static property passes to the runtime.
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_size");
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_callbackAction");
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_callResultActions");
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_vtablePtr");
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_callbackBase");
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are matched by name, rendered return type and an ordered list of
                // rendered parameter types. get_CallbackCount has no parameters, so an empty array
                // is passed.
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t>>(false)
                });
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t>>(false)
                });
                // RegisterCallResult is matched on two parameters in order: an action that takes
                // the result and a bool, then a SteamAPICall_t.
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageGetPublishedItemVoteDetailsResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                IL2CPP.RenderTypeName<Il2CppSystem.Action<global::Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t, bool>>(false),
                IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // OnRunCallback is matched on two IntPtr parameters. Both must be listed, or the
                // lookup would pick a different overload or none.
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                IL2CPP.RenderTypeName<IntPtr>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // The four parameter types must be listed in declaration order, two IntPtr then
                // bool then ulong, for OnRunCallResult to match.
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                IL2CPP.RenderTypeName<IntPtr>(false),
                IL2CPP.RenderTypeName<IntPtr>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<ulong>(false)
                });
                // OnGetCallbackSizeBytes is matched on an int return and a single IntPtr
                // parameter.
                RemoteStorageGetPublishedItemVoteDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps the runtime object found at the given pointer rather than creating a new one;
            /// the properties above use this to turn raw pointers into proxies.
            /// </summary>
            public RemoteStorageGetPublishedItemVoteDetailsResult_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// On each read, builds a runtime Type from the type handle of this class's pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the runtime's static int field into a local and returns it. It is read-only
            /// from this side.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int size;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&size);
                    return size;
                }
            }

            /// <summary>
            /// Uses the same null-or-new-proxy pattern as the callback base. It reads or replaces
            /// the action stored in the runtime class's static field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<global::Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<global::Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// A dictionary keyed by a 64-bit value, which matches OnRunCallResult's ulong
            /// parameter. Its values are actions that receive the result and a bool. The proxy
            /// wraps the runtime dictionary instead of copying it, so edits made through it change
            /// the runtime's own instance.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Returned as a raw pointer without a wrapper, so an unset field comes back as
            /// IntPtr.Zero rather than null.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&pointer);
                    return pointer;
                }
            }

            /// <summary>
            /// Reads and writes the same way as the callback base of the enumerate-files class, but
            /// goes through this class's own field-info pointer.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Returns a value copy of the stored handle. Changing the returned struct leaves the
            /// runtime field unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle handle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&handle);
                    return handle;
                }
            }

            /// <summary>
            /// Field-info pointers, each set once by the static constructor and then read by the
            /// property of the same field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method-info pointers, each naming one runtime method by the name and signature
            /// matched in the static constructor. The invoke wrappers pass them as the method to
            /// run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageGetPublishedItemVoteDetailsResult_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }

        public sealed partial class RemoteStoragePublishedFileSubscribed_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same invoke, rethrow and unbox sequence as the vote-details class, but
            /// through this class's own method pointer.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Passes the action's native pointer as the only argument to this class's runtime
            /// RegisterCallback.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileSubscribed_t> action)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same single-argument layout as RegisterCallback above, but it calls this class's
            /// runtime UnregisterCallback.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.RemoteStoragePublishedFileSubscribed_t> action)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_1, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs this class's parameterless runtime BuildCallbackData and rethrows any exception
            /// it raises.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Field-info pointers for this class's static fields, in the same order and with the
            /// same names as those of the vote-details class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method-info pointers that the invoke wrappers above pass to il2cpp_runtime_invoke.
            /// Each one stands for a single runtime method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileSubscribed_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
