/*
 * Exposes two native callback types, HTML_CloseBrowser_t and HTML_URLChanged_t, which sit nested
 * in SteamCallbacks, to managed code by calling into the IL2CPP runtime. Each type's static
 * constructor finds its native class as a nested type of SteamCallbacks and initialises it. It
 * then caches handles to the class's static fields and methods, looked up by name and parameter
 * types. Field properties use those handles to copy static values out of or into native memory.
 * Method wrappers pack arguments into a pointer array and call il2cpp_runtime_invoke with no
 * instance, rethrowing any native exception the call reports before a result is used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed view of the native HTML_CloseBrowser_t class. All the state it exposes is
        /// static, so an instance only wraps a pointer, and the members read or call the shared
        /// native statics.
        /// </summary>
        public sealed class HTML_CloseBrowser_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the type is first used. The class pointer is stored first because
            /// every later lookup takes it as input. Class init runs next so the native static
            /// fields are set up before any property reads them.
            /// </summary>
            static HTML_CloseBrowser_t()
            {
                // Found by name under the parent's class pointer, so SteamCallbacks' own static
                // setup has to have stored that pointer before this line runs.
                Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_CloseBrowser_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr);
                // Field handles are resolved by field name only. Each property below passes its
                // handle to the static get or set call.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_callbackBasePtr");
                // Method lookups match the name, the return type name and the parameter type
                // names, so overloads with different signatures resolve to different handles. An
                // empty array selects the parameterless form.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // The parameter type name is rendered from the managed Action type so that it
                // matches the native signature's spelling.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t>>(false) });
                // RegisterCallResult is matched by two parameters in order: the two-argument
                // action, then a SteamAPICall_t.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_CloseBrowser_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                // Matched by four parameters in declared order: two pointers, a bool and a ulong.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native object. Nothing is allocated, and the pointer is handed to
            /// the base class to hold.
            /// </summary>
            public unsafe HTML_CloseBrowser_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached class pointer each time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls the native static getter rather than reading a field. The instance argument is
            /// IntPtr.Zero because the method is static, and the argument list is null because it
            /// takes no parameters.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                    // Checked before unboxing, because when the call throws, the returned object
                    // cannot be relied on.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The getter's int comes back boxed. Unboxing yields a pointer to its payload,
                    // which is dereferenced to copy the 32-bit value out.
                    return *(int*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Read-only view of the native static int. Each read copies the current value into a
            /// local.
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

            /// <summary>
            /// Returns null when the stored pointer is zero and otherwise a new wrapper around it,
            /// so two reads give distinct wrapper objects over the same native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t>(intPtr);
                }
                set
                {
                    // Stores the native pointer of the given wrapper, replacing whatever delegate
                    // the field held.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Keyed by ulong, with the same null-on-zero rule as the action field. The returned
            /// dictionary wraps the native object's pointer rather than a copy of its contents.
            /// </summary>
            public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : new Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the raw pointer stored in the static field as it is, with no wrapping and no
            /// null check.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Wrapped as a CCallbackBase when the stored pointer is non-zero and null otherwise.
            /// The setter writes the wrapper's native pointer back.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copies the field's bytes straight into a GCHandle struct, so the result is only as
            /// valid as whatever native code stored there.
            /// </summary>
            public static unsafe GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Forwards to the native static RegisterCallback, passing the action's native pointer
            /// as its single argument.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array on the stack. The next line writes at byte offset 0 * 4
                // = 0, which is slot zero, so the argument sits where the invoke call reads its
                // first parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + checked((nuint)0u * (nuint)4u)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The method returns void, so the returned object is not used and only the
                // exception slot is checked.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the same one-argument packing as RegisterCallback, sent to the native
            /// UnregisterCallback handle.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + checked((nuint)0u * (nuint)4u)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native parameterless BuildCallbackData. The null argument list matches the
            /// empty parameter array used at lookup.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Each handle below is set only in the static constructor and is passed unchanged to
            /// every field access or invoke that uses it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Handle invoked by the CallbackCount getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Handle invoked by RegisterCallback, resolved with the one-argument Action signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_CloseBrowser_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }

        public sealed partial class HTML_URLChanged_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup as for HTML_CloseBrowser_t, but against the nested type named
            /// HTML_URLChanged_t. Its handles live in this class's own statics, so the two types
            /// never share a lookup.
            /// </summary>
            static HTML_URLChanged_t()
            {
                Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_URLChanged_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr);
                // The field names match those resolved for HTML_CloseBrowser_t, but each handle is
                // tied to this class pointer and reads only this type's statics.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_callbackBasePtr");
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // The parameter type is an Action of HTML_URLChanged_t, so this resolves a
                // different native method than the CloseBrowser lookup of the same name.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_URLChanged_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_URLChanged_t>>(false) });
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_URLChanged_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_URLChanged_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native object by pointer and allocates nothing.
            /// </summary>
            public unsafe HTML_URLChanged_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same invoke, check, unbox sequence as the CloseBrowser getter: no instance, no
            /// arguments, the exception is checked, then the boxed int is copied out.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Copies the static int on each read. There is no setter, so it cannot be changed
            /// through this property.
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

            /// <summary>
            /// Null when the native field holds zero, otherwise a fresh wrapper around the stored
            /// delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTML_URLChanged_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.HTML_URLChanged_t>(intPtr);
                }
                set
                {
                    // Writes the wrapper's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Passes the action's native pointer in slot zero of a one-entry stack array to the
            /// native RegisterCallback, then rethrows any reported exception.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_URLChanged_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + checked((nuint)0u * (nuint)4u)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirror of RegisterCallback that calls the UnregisterCallback handle.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_URLChanged_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + checked((nuint)0u * (nuint)4u)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes no arguments, so the argument list is null and only the exception slot is
            /// checked after the call.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Set once by the static constructor above and read by the matching property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Handle invoked by this type's CallbackCount getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_URLChanged_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
