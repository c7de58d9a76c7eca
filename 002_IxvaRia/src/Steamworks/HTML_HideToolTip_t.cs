/*
 * Gives managed code a view onto a nested IL2CPP class held under SteamCallbacks, so it can read
 * that class's static state and call its static methods inside the IL2CPP runtime. The static
 * constructor runs first: it resolves the native class pointer, initialises the class, then looks
 * up each field and method handle by name and caches it in a readonly IntPtr. The wrapper methods
 * pass those cached handles to il2cpp_runtime_invoke with a null instance, because the targets are
 * static. After each invoke, any exception raised natively is rethrown as a managed exception. The
 * field properties read or write the static field slots through the cached field handles.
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
        /// Every member declared here is static except the pointer constructor, so an instance only
        /// wraps a native object pointer handed in by the caller. Its static members all work
        /// against the one class-wide native state.
        /// </summary>
        public sealed class HTML_HideToolTip_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the static _size field, resolved once in the static constructor.
            /// C# runs that constructor before any static member is used, so the _size getter
            /// always sees a resolved handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles are found by name, return type name and parameter type names.
            /// Supplying the parameter types lets the lookup tell same-named overloads apart, such
            /// as RegisterCallback taking a one-argument action and RegisterCallResult taking a
            /// two-argument action.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_HideToolTip_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Calls the native static getter with no arguments. The runtime hands back the int
            /// inside a boxed object, so the box must be opened before the value can be read.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // IntPtr.Zero is passed as the instance because the target is static, and null
                    // as the argument array because there are no parameters. intPtr receives the
                    // native exception object, if one was thrown.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_HideToolTip_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                    // Throws before the returned box is touched, so a failed native call never
                    // reaches the unbox below and no count is read from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields a pointer to the raw payload inside the box,
                    // which is read as a 32-bit int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// The runtime takes its arguments as an array of pointers. A one-slot stack buffer
            /// holds the action's native object pointer, so nothing is allocated on the managed
            /// heap for the call.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The call result is not used because the native method returns void. Only the
                // exception slot matters after the call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_HideToolTip_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_0, IntPtr.Zero, (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirrors RegisterCallback with its own method handle. The action's native pointer is
            /// passed, and whether it matches a previously registered action is decided by the
            /// native method.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_HideToolTip_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_1, IntPtr.Zero, (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native static method with no instance and no arguments. The only
            /// observable result here is a managed exception, raised if the native side threw.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_HideToolTip_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Order matters. The class pointer is resolved and stored first, because every field
            /// and method lookup below takes it. The nested type is found through SteamCallbacks'
            /// class pointer, so this class depends on that pointer being available.
            /// </summary>
            static HTML_HideToolTip_t()
            {
                Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_HideToolTip_t");
                // Runs the native class initialiser so the static fields hold their native initial
                // values before any property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_callbackBasePtr");
                // The return type name is rendered from int so the lookup matches the native
                // getter's signature. The empty array means the getter takes no parameters.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t>>(false)
                });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t>>(false)
                });
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_HideToolTip_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // The four rendered parameter types (two IntPtr, bool, ulong) must match the
                // native method's signature exactly for the lookup to find it.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native constructor is invoked, so the
            /// pointer must already refer to an object of this class.
            /// </summary>
            public HTML_HideToolTip_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a Type from the cached class pointer on every read, so nothing is cached
            /// between calls.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view. The native static int is copied into a local through the cached
            /// field handle, so later native changes are not reflected in a value already returned.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_HideToolTip_t.NativeFieldInfoPtr__size), &result);
                    return result;
                }
            }

            /// <summary>
            /// A zero native pointer maps to null. Otherwise a new wrapper is built on each read,
            /// so two reads return different managed objects over the same native delegate and
            /// reference equality between them does not hold.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_HideToolTip_t.NativeFieldInfoPtr__callbackAction), &intPtr2);
                    IntPtr intPtr = intPtr2;
                    Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given action into the static slot,
                    // replacing whatever delegate was there.
                    IL2CPP.il2cpp_field_static_set_value((SteamCallbacks.HTML_HideToolTip_t.NativeFieldInfoPtr__callbackAction), (IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
                }
            }

            /// <summary>
            /// Map from 64-bit keys to two-argument actions. ulong is also the type of
            /// OnRunCallResult's last parameter. Like the other object-typed fields, a zero pointer
            /// reads as null and each non-null read gets a fresh wrapper.
            /// </summary>
            public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_HideToolTip_t.NativeFieldInfoPtr__callResultActions), &intPtr2);
                    IntPtr intPtr = intPtr2;
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_HideToolTip_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value((SteamCallbacks.HTML_HideToolTip_t.NativeFieldInfoPtr__callResultActions), (IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
                }
            }

            /// <summary>
            /// Raw pointer value copied straight from the static slot, with no wrapper and no null
            /// mapping. IntPtr.Zero is returned as is.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_HideToolTip_t.NativeFieldInfoPtr__vtablePtr), &result);
                    return result;
                }
            }

            /// <summary>
            /// A zero pointer gives null; any other pointer is wrapped in a new CCallbackBase on
            /// each read.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_HideToolTip_t.NativeFieldInfoPtr__callbackBase), &intPtr2);
                    IntPtr intPtr = intPtr2;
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
                set
                {
                    IL2CPP.il2cpp_field_static_set_value((SteamCallbacks.HTML_HideToolTip_t.NativeFieldInfoPtr__callbackBase), (IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
                }
            }

            /// <summary>
            /// The GCHandle struct is copied by value out of the static slot. There is no setter,
            /// so this view can only observe the handle.
            /// </summary>
            public unsafe static GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_HideToolTip_t.NativeFieldInfoPtr__callbackBasePtr), &result);
                    return result;
                }
            }
        }
    }
}
