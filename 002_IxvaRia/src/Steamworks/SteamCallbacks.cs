/*
 * Exposes managed proxies for a native IL2CPP class SteamCallbacks and two of its nested classes,
 * whose state and methods all live in the IL2CPP runtime. Each static constructor finds the native
 * class pointer, runs that class's native initializer, and then looks up field and method handles
 * by name; every accessor afterwards relies on those handles. Field getters read native static
 * fields by handle and wrap non-zero object pointers in new proxy objects. Methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke with no instance because every target
 * is static, and rethrow any native exception. The nested static constructors find their classes
 * through the outer class pointer in Il2CppClassPointerStore<SteamCallbacks>, so that pointer must
 * already be set when they run.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a runtime Type for the outer native class by turning the stored class pointer
        /// into a type handle and then into an Il2CppSystem.Type; it returns a usable value only
        /// after the static constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type maps the class pointer to its native type, and
                // internal_from_handle wraps that native type as an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Finds the native class by assembly file, namespace and class name, and stores the
        /// pointer where every other member and both nested static constructors read it.
        /// </summary>
        static SteamCallbacks() {
            UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamCallbacks");
            // Runs the native static initializer after the pointer is stored, because the
            // initializer call needs that pointer; native static fields are only set up once this
            // has run.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native object is
        /// created here.
        /// </summary>
        public SteamCallbacks(IntPtr a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Proxy for a nested native class. Every member shown is static, so callers use the type
        /// itself and never an instance, and all state lives in native static fields.
        /// </summary>
        public sealed class SteamAppInstalled_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles filled once in the static constructor. They are readonly, so
            /// they cannot be changed after the constructor runs, and every accessor below passes
            /// one of them to the runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Native method handles filled in the static constructor and passed to
            /// il2cpp_runtime_invoke. A method whose handle was not found cannot be invoked through
            /// these wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAppInstalled_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            /// <summary>
            /// Calls the native static getter and returns its int result.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    // Receives a native exception pointer from the invoke call and stays zero when
                    // the call succeeds.
                    IntPtr zero = IntPtr.Zero;
                    // Passes IntPtr.Zero as the instance because the getter is static, and null
                    // for arguments because it takes none.
                    IntPtr nativeAddr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref zero);
                    // Throws before the unbox, so a failed call never leads to reading through an
                    // invalid result pointer.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The runtime returns the int boxed. Unboxing gives a pointer to its payload,
                    // and that pointer is read as an int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(nativeAddr);
                }
            }
            
            /// <summary>
            /// The steps must run in this order. First the nested class is found through the outer
            /// class pointer, then its native initializer runs, and only then are field and method
            /// handles looked up on it. Each lookup needs the class pointer stored in the first
            /// statement.
            /// </summary>
            static SteamAppInstalled_t() {
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAppInstalled_t");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr);
                // Field handles are found by field name alone. If a name is missing on the native
                // class, the stored handle is not a valid field and the matching accessor cannot
                // read it.
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are matched by name, rendered return type name and an array of
                // rendered parameter type names. Overloads that share a name are therefore told
                // apart by their parameter lists; for example, get_CallbackCount is looked up with
                // an empty list.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
                // Register and unregister use the same parameter type, the action over the
                // Steamworks.SteamAppInstalled_t data type, not this nested proxy class of the
                // same name.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamAppInstalled_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamAppInstalled_t>>(false) });
                // The call-result lookup takes two parameters, an action over the data type and a
                // bool, plus a SteamAPICall_t, so its rendered parameter list has two entries.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAppInstalled_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamAppInstalled_t, bool>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
                // The rendered parameter list has four entries, IntPtr, IntPtr, bool and ulong, in
                // that order. The lookup matches only when the native method's parameters come in
                // the same order.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native object pointer, in the same way as the outer class
            /// constructor.
            /// </summary>
            public SteamAppInstalled_t(IntPtr a) : 
                    base(a)
            {
            }

            /// <summary>
            /// Gives the runtime Type of this nested class from its own stored class pointer, not
            /// the outer one.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static int straight into a local through its address. An int needs
            /// no boxing or wrapping, so the raw value is returned as stored.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__size, (int*)(&num));
                    return num;
                }
            }
            
            /// <summary>
            /// Reads a native static delegate field. A zero pointer gives null; otherwise a new
            /// proxy is built around the pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamAppInstalled_t> _callbackAction
            {
                get
                {
                    IntPtr num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callbackAction, (IntPtr*)(&num));
                    IntPtr intPtr = num;
                    Il2CppSystem.Action<Steamworks.SteamAppInstalled_t> result;
                    // A zero pointer means the native field holds no delegate, so null is returned
                    // rather than a proxy around a null pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Every read builds a new wrapper, so two reads of the same native
                        // delegate give different proxy objects and should not be compared by
                        // reference.
                        result = new Il2CppSystem.Action<Steamworks.SteamAppInstalled_t>(intPtr);
                    }
                    return result;
                }
                // Stores the native pointer behind the given proxy in the native static field,
                // replacing whatever delegate was there.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads a native static dictionary keyed by ulong whose values are two-argument
            /// actions taking the data type and a bool. A zero pointer gives null, and any other
            /// value gets a new proxy on each read.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAppInstalled_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callResultActions, (IntPtr*)(&num));
                    IntPtr intPtr = num;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAppInstalled_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAppInstalled_t, bool>>(intPtr);
                    }
                    return result;
                }
                // Writes the native pointer behind the given dictionary proxy. Later reads see
                // that dictionary through new wrappers.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returns the raw pointer value of the native static field without wrapping it, so the
            /// caller gets an address, not an object. This part of the class has no setter for it.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__vtablePtr, (IntPtr*)(&intPtr));
                    return intPtr;
                }
            }
            
            /// <summary>
            /// Reads a native static CCallbackBase reference, with the same zero-to-null and
            /// new-wrapper-per-read rule as the other object fields.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callbackBase, (IntPtr*)(&num));
                    IntPtr intPtr = num;
                    CCallbackBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr);
                    }
                    return result;
                }
                // Stores the native pointer behind the given CCallbackBase proxy into the static
                // field.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// GCHandle is a value type, so the getter copies the native field's bytes straight
            /// into a local struct and has no zero check.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
            
            /// <summary>
            /// Forwards one delegate argument to the native static RegisterCallback.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamAppInstalled_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                // A one-slot argument array on the stack is enough, because the invoke call reads
                // its arguments during the call and the array is dropped when this method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The returned pointer is not used because the native method returns void; only
                // the exception slot is checked.
                IntPtr nativeAddr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_0, IntPtr.Zero, (void**)ptr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Forwards to the native UnregisterCallback along the same path as RegisterCallback.
            /// The native side decides which registered delegate matches the one passed in.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamAppInstalled_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr nativeAddr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_1, IntPtr.Zero, (void**)ptr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Calls the native parameterless BuildCallbackData with a null argument array and no
            /// instance, then rethrows any native exception.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr nativeAddr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        
        public sealed partial class SteamAppUninstalled_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the second nested class. They are resolved the same way as in the
            /// first class but on a different native class pointer, so the two classes never share
            /// native state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles for the second nested class, matched by the same names and parameter
            /// layouts as the first class but with the uninstall data type in place of the install
            /// one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAppUninstalled_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            /// <summary>
            /// Calls this class's own native count getter. The count for the install callbacks and
            /// the count for the uninstall callbacks are read separately.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr nativeAddr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref zero);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // Unboxes the returned boxed int after the exception check has passed, in the
                    // same way as the first class.
                    return *(int*)IL2CPP.il2cpp_object_unbox(nativeAddr);
                }
            }

            /// <summary>
            /// Follows the same order as the first nested class: find the nested class through the
            /// outer pointer, run its initializer, then look up handles on it.
            /// </summary>
            static SteamAppUninstalled_t() {
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAppUninstalled_t");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_callbackBasePtr");
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
                // The register and unregister lookups name the Steamworks.SteamAppUninstalled_t
                // data type. Actions built for the install type will not match these handles.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t>>(false) });
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAppUninstalled_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t, bool>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native object pointer, as the other proxy constructors do.
            /// </summary>
            public SteamAppUninstalled_t(IntPtr a) : 
                    base(a)
            {
            }

            /// <summary>
            /// Gives the runtime Type for this nested class from its own stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads this class's native static int by handle into a local and returns it
            /// unchanged.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__size, (int*)(&num));
                    return num;
                }
            }
            
            /// <summary>
            /// Packs the delegate's native pointer as the single argument and invokes the native
            /// static register method. Registering here does not add the action to the first
            /// class's native state.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr nativeAddr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_0, IntPtr.Zero, (void**)ptr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Forwards the delegate to the native unregister method through a one-slot stack
            /// argument array, then rethrows any native exception.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t> action)
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr nativeAddr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_1, IntPtr.Zero, (void**)ptr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Invokes the native parameterless BuildCallbackData for the uninstall class, passing
            /// no instance and no arguments.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr nativeAddr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
    }
}
