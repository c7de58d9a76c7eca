/*
 * Gives managed code typed access to the static fields and static methods of three Steamworks
 * callback classes nested in SteamCallbacks inside the IL2CPP runtime. Each wrapper keeps IntPtr
 * handles to the native fields and methods. For RemoteStorageEnumerateUserSubscribedFilesResult_t,
 * a static constructor resolves those handles by name. Every accessor hands a handle to an IL2CPP
 * runtime call. Static field reads copy the raw value into a local; for reference types a non-zero
 * pointer is wrapped and zero becomes null. Method calls pack native argument pointers, invoke
 * with no instance, and rethrow any native exception before using the result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
    public sealed partial class RemoteStorageSubscribePublishedFileResult_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Each get builds a new CCallbackBase wrapper around the native pointer, so two reads give
        /// distinct managed objects for the same native object. The setter stores the native
        /// pointer of the wrapper that is passed in.
        /// </summary>
        public static unsafe CCallbackBase _callbackBase
        {
            get
            {
                IntPtr num;
                // il2cpp_field_static_get_value copies the field's raw bits into num, so the local
                // must be pointer-sized to hold a reference field.
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&num));
                IntPtr obj = num;
                CCallbackBase result;
                // A zero pointer means the native static is unset, so null is returned rather than
                // a wrapper around nothing.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CCallbackBase(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GCHandle is a value type, so its bits are copied straight into result with no
        /// wrapping. There is no setter, so the field is read-only from this side.
        /// </summary>
        public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle result;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                return result;
            }
        }
    }

    /// <summary>
    /// Wraps one callback class. The IntPtr handles below are filled once by the static
    /// constructor, and every property and method reads through them.
    /// </summary>
    public sealed class RemoteStorageEnumerateUserSubscribedFilesResult_t : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are passed to il2cpp_field_static_get_value or
        /// il2cpp_field_static_set_value by the matching properties. Each name must match the
        /// native field exactly for the lookup to find it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;
        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
        /// <summary>
        /// These method handles select one native overload each, matched by name, return type and
        /// parameter types when the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_1;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserSubscribedFilesResult_t_Boolean_SteamAPICall_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// Calls the native getter with no arguments and returns the int it yields. The result
        /// comes back boxed, so it has to be unboxed before it can be read.
        /// </summary>
        public static unsafe int CallbackCount
        {
            get
            {
                var exception = default(IntPtr);
                void** parameters = null;
                // The second argument, 0, is the instance pointer; static methods have no
                // instance.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, 0, parameters, ref exception);
                // If exception was set, this raises it as a managed exception. It must run before
                // the unbox, because obj is not a valid box after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the value inside the box. For example,
                // a native result of 3 is read back here as 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Passes the delegate to the native RegisterCallback. The delegate travels as its native
        /// object pointer in a one-slot argument array.
        /// </summary>
        public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t> action)
        {
            var exception = default(IntPtr);
            // stackalloc puts the argument array on this call's stack, so it lasts only until the
            // method returns. il2cpp_runtime_invoke reads the slots during the call.
            void** parameters = stackalloc void*[1];
            parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_0, 0, parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same argument packing as RegisterCallback, but invokes the native
        /// UnregisterCallback with the delegate's native pointer.
        /// </summary>
        public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t> action)
        {
            var exception = default(IntPtr);
            void** parameters = stackalloc void*[1];
            parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_1, 0, parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes a parameterless native static method. parameters stays null because there are no
        /// arguments to pass.
        /// </summary>
        public static unsafe void BuildCallbackData()
        {
            var exception = default(IntPtr);
            void** parameters = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, 0, parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters. The class pointer is found first, the native class is initialized next,
        /// and only then are field and method handles looked up against that class pointer.
        /// </summary>
        static RemoteStorageEnumerateUserSubscribedFilesResult_t()
        {
            // The nested type is looked up under SteamCallbacks' own class pointer, so that
            // pointer must already be stored. Il2CppClassPointerStore keeps the result keyed by
            // this wrapper type, which is where Il2CppType reads it back.
            Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserSubscribedFilesResult_t");
            IntPtr classPtr = Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr;
            // il2cpp_runtime_class_init runs the native class's static initialization. After that,
            // the static fields read by the accessors hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

            // These rendered type names are computed once and reused as parameter signatures.
            // Overloads that take IntPtr, the callback delegate or SteamAPICall_t all share the
            // same strings.
            string intPtrName = IL2CPP.RenderTypeName<IntPtr>(false);
            string callbackActionName = IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t>>(false);
            string apiCallName = IL2CPP.RenderTypeName<SteamAPICall_t>(false);

            // The false argument marks a non-generic method. The empty string array means no
            // parameters, and the return type name is the rendered name of int.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { callbackActionName });
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { callbackActionName });
            // RegisterCallResult is matched by two parameters: a two-argument Action taking the
            // result and a bool, followed by a SteamAPICall_t.
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserSubscribedFilesResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t, bool>>(false), apiCallName });
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { apiCallName });
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
            // OnRunCallback is matched by two IntPtr parameters, so both array entries use the
            // same rendered name.
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { intPtrName, intPtrName });
            // OnRunCallResult is matched by four parameters: two IntPtr, then bool, then ulong.
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { intPtrName, intPtrName, IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
            // OnGetCallbackSizeBytes is matched by one IntPtr parameter and an int return type.
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { intPtrName });
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated on the native side. The
        /// getters above use this constructor to turn raw pointers into managed objects.
        /// </summary>
        public RemoteStorageEnumerateUserSubscribedFilesResult_t(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a type handle and then into an Il2CppSystem.Type.
        /// This depends on the static constructor having stored NativeClassPtr.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Copies the static int straight out of the native field. There is no setter.
        /// </summary>
        public static unsafe int _size
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__size, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Reads the stored delegate. A zero pointer gives null; otherwise a new Action wrapper is
        /// built around the pointer. The setter writes the native pointer of the delegate passed
        /// in.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t> _callbackAction
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&num));
                IntPtr obj = num;
                Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t>(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads a native Dictionary whose keys are ulong and whose values are two-argument
        /// Actions. A zero pointer gives null; otherwise a new wrapper shares the same native
        /// dictionary, so changes through it are seen natively.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t, bool>> _callResultActions
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&num));
                IntPtr obj = num;
                Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t, bool>> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t, bool>>(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the raw pointer value stored in the native field with no wrapping, and offers no
        /// setter.
        /// </summary>
        public static unsafe IntPtr _vtablePtr
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Follows the same null-or-wrap pattern as the other reference fields. A zero pointer
        /// gives null, and any other value gets a fresh CCallbackBase wrapper.
        /// </summary>
        public static unsafe CCallbackBase _callbackBase
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&num));
                IntPtr obj = num;
                CCallbackBase result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CCallbackBase(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies the GCHandle value bit for bit into result; it is read-only here.
        /// </summary>
        public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle result;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                return result;
            }
        }
    }

    public sealed partial class RemoteStorageUnsubscribePublishedFileResult_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the unsubscribe result class, used the same way as in the class above. Every
        /// member below reads them, so they must be resolved before any of those members run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;
        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
        /// <summary>
        /// Method handles for the unsubscribe class, passed to il2cpp_runtime_invoke by the
        /// wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_1;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUnsubscribePublishedFileResult_t_Boolean_SteamAPICall_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// Same flow as the other CallbackCount: invoke with no instance and no arguments, rethrow
        /// any native exception, then unbox the returned int.
        /// </summary>
        public static unsafe int CallbackCount
        {
            get
            {
                var exception = default(IntPtr);
                void** parameters = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, 0, parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Puts the delegate's native pointer into a one-slot stack array and invokes the native
        /// RegisterCallback for this class.
        /// </summary>
        public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUnsubscribePublishedFileResult_t> action)
        {
            var exception = default(IntPtr);
            void** parameters = stackalloc void*[1];
            parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_0, 0, parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors RegisterCallback, invoking the native UnregisterCallback with the delegate's
        /// native pointer.
        /// </summary>
        public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUnsubscribePublishedFileResult_t> action)
        {
            var exception = default(IntPtr);
            void** parameters = stackalloc void*[1];
            parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_1, 0, parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless static invoke. Any native exception is rethrown before the method returns.
        /// </summary>
        public static unsafe void BuildCallbackData()
        {
            var exception = default(IntPtr);
            void** parameters = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, 0, parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
}
