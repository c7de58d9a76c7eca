/*
 * Gives managed code access to the static state and static methods of three Steam callback types
 * that live in a native IL2CPP runtime. Each static field is reached through a cached field-info
 * pointer. Getters copy the raw value out with il2cpp_field_static_get_value and, for reference
 * types, wrap a non-zero pointer in a managed proxy. Setters write the proxy's native pointer
 * back. Each method call packs its arguments as an array of native pointers, runs
 * il2cpp_runtime_invoke with no instance, and then rethrows any native exception. For
 * ScreenshotRequested_t, the static constructor resolves every pointer by name before any member
 * runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
    public sealed unsafe partial class ScreenshotReady_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Static callback delegate stored on the native ScreenshotReady_t class. Reads build a
        /// fresh managed wrapper around whatever native delegate the field holds at that moment, so
        /// two reads give two proxy objects even when the field has not changed.
        /// </summary>
        public static Il2CppSystem.Action<Steamworks.ScreenshotReady_t> _callbackAction
        {
            get
            {
                IntPtr value;
                // The field holds an object reference, so the native call writes a single
                // pointer-sized value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Action<Steamworks.ScreenshotReady_t> result;
                // A zero pointer means the native field is unset, and callers get a C# null
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Action<Steamworks.ScreenshotReady_t> action = null;
                    result = action;
                }
                else
                {
                    result = new Il2CppSystem.Action<Steamworks.ScreenshotReady_t>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores only the native pointer taken from the managed proxy, so the native field
                // then refers to the same object the proxy wraps.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary on the native class, keyed by a 64-bit value, whose entries are
        /// delegates taking the callback struct and a bool. As with the other reference fields, a
        /// zero pointer reads back as null and each read returns a new wrapper.
        /// </summary>
        public static Dictionary<ulong, Il2CppSystem.Action<Steamworks.ScreenshotReady_t, bool>> _callResultActions
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
                IntPtr intPtr = value;
                Dictionary<ulong, Il2CppSystem.Action<Steamworks.ScreenshotReady_t, bool>> result;
                if (intPtr == IntPtr.Zero)
                {
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.ScreenshotReady_t, bool>> dictionary = null;
                    result = dictionary;
                }
                else
                {
                    result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.ScreenshotReady_t, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: the raw pointer-sized value is copied straight out of the native static
        /// field, with no wrapping and no null check.
        /// </summary>
        public static IntPtr _vtablePtr
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Native CCallbackBase object held statically; a zero pointer becomes null, and any other
        /// value is wrapped as a CCallbackBase proxy over that address.
        /// </summary>
        public static CCallbackBase _callbackBase
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
                IntPtr intPtr = value;
                CCallbackBase result;
                if (intPtr == IntPtr.Zero)
                {
                    CCallbackBase cCallbackBase = null;
                    result = cCallbackBase;
                }
                else
                {
                    result = new CCallbackBase(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GCHandle is a value type, so the whole struct is copied out of the native field into the
        /// local. Changing the returned copy does not touch the native field, and no setter is
        /// exposed.
        /// </summary>
        public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                return value;
            }
        }
    }

    public sealed unsafe class ScreenshotRequested_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handle, filled in by the static constructor and passed to
        /// il2cpp_field_static_get_value by the _size getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;

        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

        /// <summary>
        /// Method-info handles for the native methods, each resolved once by name and parameter
        /// types in the static constructor. Every wrapper below passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_1;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ScreenshotRequested_t_Boolean_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// Value comes from running the native get_CallbackCount method, not from reading a field,
        /// so it reflects whatever that method computes on each call.
        /// </summary>
        public static int CallbackCount
        {
            get
            {
                IntPtr exc = default(IntPtr);
                // The native method takes no parameters, so a null argument array is passed;
                // IntPtr.Zero as the instance marks a static call.
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)param, ref exc);
                // If the native call reported an exception through exc, it is raised here as a
                // managed exception before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed as a native object; unboxing gives the address
                // of its payload, which is read as a 32-bit int.
                return *(int*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes the delegate's native pointer to the native RegisterCallback method; the native
        /// side decides how the delegate is stored.
        /// </summary>
        public static void RegisterCallback(Il2CppSystem.Action<Steamworks.ScreenshotRequested_t> action)
        {
            IntPtr exc = default(IntPtr);
            // One stack slot per parameter; il2cpp_runtime_invoke reads its arguments from this
            // array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Reference-type arguments are passed as the object's native pointer itself, not as a
            // pointer to a local.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as RegisterCallback, but it invokes the native UnregisterCallback method
        /// with the delegate's native pointer.
        /// </summary>
        public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.ScreenshotRequested_t> action)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_1, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native BuildCallbackData method with no arguments; any native exception it
        /// reports is rethrown by the next line.
        /// </summary>
        public static void BuildCallbackData()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of any static member of this type. Every field and
        /// method handle the members rely on is set here.
        /// </summary>
        static ScreenshotRequested_t()
        {
            // Finds the native class as a nested type named ScreenshotRequested_t inside the
            // native SteamCallbacks class. All later lookups in this constructor depend on this
            // pointer, so it must be stored first.
            Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ScreenshotRequested_t");
            // Makes the native runtime initialize the class, including its static fields, before
            // any of those fields are read or written through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr);
            // Fields are looked up by their exact native names; a renamed native field would leave
            // its handle unresolved.
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, "_callbackBasePtr");
            // Methods are matched by name, return type and the rendered names of their parameter
            // types. The empty string array means the getter takes no parameters.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ScreenshotRequested_t>>(false));
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ScreenshotRequested_t>>(false));
            // RegisterCallResult is matched on two parameters: a delegate taking the struct and a
            // bool, and a SteamAPICall_t.
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ScreenshotRequested_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ScreenshotRequested_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false));
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", IL2CPP.RenderTypeName<SteamAPICall_t>(false));
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false));
            // OnRunCallResult is matched on four parameters: two IntPtr values, a bool and a
            // ulong, in that order.
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false));
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no new native object is created.
        /// </summary>
        public ScreenshotRequested_t(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the class pointer resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenshotRequested_t>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only int copied directly from the native static field; no unboxing is needed
        /// because the field value is written straight into the local's address.
        /// </summary>
        public static int _size
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                return value;
            }
        }

        /// <summary>
        /// Callback delegate for ScreenshotRequested_t, read and written through the handle
        /// resolved in the static constructor. A zero pointer reads back as null.
        /// </summary>
        public static Il2CppSystem.Action<Steamworks.ScreenshotRequested_t> _callbackAction
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Action<Steamworks.ScreenshotRequested_t> result;
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Action<Steamworks.ScreenshotRequested_t> action = null;
                    result = action;
                }
                else
                {
                    result = new Il2CppSystem.Action<Steamworks.ScreenshotRequested_t>(intPtr);
                }
                return result;
            }
            set
            {
                // The static constructor has already run by this point, so
                // NativeFieldInfoPtr__callbackAction is resolved before the write happens.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other reference fields: a zero pointer reads back as null, a
        /// non-zero pointer is wrapped in a new dictionary proxy, and the setter writes the proxy's
        /// pointer.
        /// </summary>
        public static Dictionary<ulong, Il2CppSystem.Action<Steamworks.ScreenshotRequested_t, bool>> _callResultActions
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
                IntPtr intPtr = value;
                Dictionary<ulong, Il2CppSystem.Action<Steamworks.ScreenshotRequested_t, bool>> result;
                if (intPtr == IntPtr.Zero)
                {
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.ScreenshotRequested_t, bool>> dictionary = null;
                    result = dictionary;
                }
                else
                {
                    result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.ScreenshotRequested_t, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw pointer copied from the native static field; it is returned as is, with no wrapping.
        /// </summary>
        public static IntPtr _vtablePtr
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns a CCallbackBase proxy for a non-zero native pointer and null for zero; the
        /// setter stores the proxy's native pointer.
        /// </summary>
        public static CCallbackBase _callbackBase
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
                IntPtr intPtr = value;
                CCallbackBase result;
                if (intPtr == IntPtr.Zero)
                {
                    CCallbackBase cCallbackBase = null;
                    result = cCallbackBase;
                }
                else
                {
                    result = new CCallbackBase(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a copy of the native GCHandle struct; no setter is exposed for this field.
        /// </summary>
        public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                return value;
            }
        }
    }

    public sealed unsafe partial class SteamUGCQueryCompleted_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the SteamUGCQueryCompleted_t native fields, used with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;

        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke by the wrappers that follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_1;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamUGCQueryCompleted_t_Boolean_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// Runs the native get_CallbackCount for SteamUGCQueryCompleted_t and unboxes the boxed int
        /// result, in the same way as the ScreenshotRequested_t version.
        /// </summary>
        public static int CallbackCount
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is dereferenced as an int at its unboxed payload address.
                return *(int*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Sends the delegate's native pointer, in a one-slot stack array, to the native
        /// RegisterCallback method; any native exception is rethrown.
        /// </summary>
        public static void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t> action)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors RegisterCallback, with the same delegate pointer passed to the native
        /// UnregisterCallback method.
        /// </summary>
        public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t> action)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_1, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call with a null argument array; a native exception reported in exc is raised as
        /// a managed exception.
        /// </summary>
        public static void BuildCallbackData()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
