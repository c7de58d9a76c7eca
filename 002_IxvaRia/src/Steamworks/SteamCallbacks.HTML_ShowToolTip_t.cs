/*
 * Wraps the native HTML_ShowToolTip_t callback holder nested in SteamCallbacks so managed code can
 * read its static fields and call its static methods. The static constructor resolves the native
 * class and then looks up every field and method handle by name and signature, once, before any
 * member runs. The properties read and write native static fields through the field handles. The
 * methods pass arguments as native pointers to il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. All state lives in the native class; the managed side keeps only the
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Steamworks;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed class HTML_ShowToolTip_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, filled by the static constructor and passed to
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value by the properties
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Native method handles, also filled by the static constructor, that
            /// il2cpp_runtime_invoke uses to call the matching native methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_ShowToolTip_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            static HTML_ShowToolTip_t()
            {
                // The nested type is looked up by its simple name inside the outer SteamCallbacks
                // class pointer and stored first, because every later lookup reads it back.
                Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_ShowToolTip_t");
                IntPtr classPtr = Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr;
                // Runs the native class initializer before any handle is used, so static fields
                // read later hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                // The name is the property getter's, with an int return type and an empty
                // parameter list, matching how the runtime names property accessors.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // Matching on the rendered parameter type names picks the overload taking
                // Action<HTML_ShowToolTip_t>. The Register and Unregister lookups differ only in
                // name.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t>>(false) });
                // The two-parameter signature (an Action taking the struct and a bool, then a
                // SteamAPICall_t) must match the native declaration exactly, or no handle is
                // found.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_ShowToolTip_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                // Four parameters in order (two IntPtr, a bool and a ulong); order matters because
                // the lookup compares parameters position by position.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native instance is allocated here.
            /// </summary>
            public HTML_ShowToolTip_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr));

            /// <summary>
            /// Copies the native static Int32 into a local through its address; read-only.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
                    return value;
                }
            }

            public static unsafe Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
                    // Returns null for an empty field, otherwise a new wrapper around the same
                    // native delegate on every read.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t>(pointer);
                }
                // Writes the wrapped delegate's native pointer into the static field.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
                    // Same wrap-or-null rule as _callbackAction, applied to the dictionary of
                    // result handlers keyed by ulong.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t, bool>>(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
                    // Returns the raw pointer stored in the field, unwrapped, so an unset field
                    // reads as IntPtr.Zero.
                    return value;
                }
            }

            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
                    // A new CCallbackBase wrapper is created per read; a zero field gives null.
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // GCHandle is a struct, so its bytes are copied whole into the local.
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native getter with a zero instance, because it is static, and no argument
            /// array.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                    // The exception check must come before the unbox, since a failed call leaves
                    // no boxed result to read.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the Int32 boxed; unboxing yields a pointer to its four
                    // data bytes. If the native count is 3, the box holds 3 and this dereference
                    // returns 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t> action)
            {
                IntPtr exc = IntPtr.Zero;
                // A one-slot stack array holds the delegate's native pointer and is passed as the
                // argument vector; it lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_0, IntPtr.Zero, (void**)args, ref exc);
                // Any exception raised inside the native method is rethrown here as a managed
                // exception, so failures are not silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call shape as RegisterCallback, using the Unregister method handle with the
            /// delegate's native pointer as the single argument.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t> action)
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_1, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native static method with no arguments and discards the returned
            /// pointer, since the method returns void; only a raised exception reaches the caller.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
