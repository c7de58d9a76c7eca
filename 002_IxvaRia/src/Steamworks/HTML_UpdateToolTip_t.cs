/*
 * Exposes a second nested IL2CPP class under SteamCallbacks with the same layout: a static
 * constructor that resolves the class and caches field and method handles, and static properties
 * that read or write the class's static field slots through those handles. The static constructor
 * has to finish before any property runs, and C# guarantees this on first use of a static member.
 * Object-typed fields are turned into managed wrappers on each read, with a zero pointer read as
 * null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class HTML_UpdateToolTip_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this class through SteamCallbacks' class pointer, then caches the handles
            /// in order. Each lookup needs the class pointer stored just before it, so that
            /// assignment must stay first.
            /// </summary>
            static HTML_UpdateToolTip_t()
            {
                Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_UpdateToolTip_t");
                // Triggers the native static initialisation so the field slots hold their initial
                // values before the handles are used to read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr);
                // Field handles are found by name alone. A name that does not exist natively would
                // leave a handle that the property getters below depend on.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_callbackBasePtr");
                // The getter is looked up with an int return type and an empty parameter list,
                // matching a parameterless static property getter.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // Register and unregister are told apart only by name here, since both take the
                // same single action type.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t>>(false)
                });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t>>(false)
                });
                // The two-argument action type plus the call-handle type identify this overload
                // among the methods named RegisterCallResult.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_UpdateToolTip_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps a native object pointer that already exists, without running any native
            /// constructor.
            /// </summary>
            public HTML_UpdateToolTip_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Derives a Type from the class pointer afresh on each access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the static int out of its native slot. There is no setter, so this value can
            /// only be read from this side.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_UpdateToolTip_t.NativeFieldInfoPtr__size), &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads the delegate pointer from the static slot. Zero becomes null; anything else
            /// gets a new wrapper per read.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_UpdateToolTip_t.NativeFieldInfoPtr__callbackAction), &intPtr2);
                    IntPtr intPtr = intPtr2;
                    Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer behind the given action into the static slot,
                    // replacing any earlier delegate.
                    IL2CPP.il2cpp_field_static_set_value((SteamCallbacks.HTML_UpdateToolTip_t.NativeFieldInfoPtr__callbackAction), (IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
                }
            }

            /// <summary>
            /// Dictionary from 64-bit keys to two-argument actions, read from the static slot on
            /// every access. Changes made through one returned wrapper act on the same native
            /// dictionary that later reads see.
            /// </summary>
            public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_UpdateToolTip_t.NativeFieldInfoPtr__callResultActions), &intPtr2);
                    IntPtr intPtr = intPtr2;
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A fresh managed wrapper over the same native dictionary is built on each
                        // read.
                        result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value((SteamCallbacks.HTML_UpdateToolTip_t.NativeFieldInfoPtr__callResultActions), (IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
                }
            }

            /// <summary>
            /// Returns the raw pointer stored natively. A zero value is passed through rather than
            /// turned into null.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_UpdateToolTip_t.NativeFieldInfoPtr__vtablePtr), &result);
                    return result;
                }
            }

            /// <summary>
            /// Zero maps to null. Otherwise a new CCallbackBase wraps the stored pointer.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_UpdateToolTip_t.NativeFieldInfoPtr__callbackBase), &intPtr2);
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
                    IL2CPP.il2cpp_field_static_set_value((SteamCallbacks.HTML_UpdateToolTip_t.NativeFieldInfoPtr__callbackBase), (IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
                }
            }

            /// <summary>
            /// The handle struct is copied by value from the static slot. Only a getter is offered.
            /// </summary>
            public unsafe static GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value((SteamCallbacks.HTML_UpdateToolTip_t.NativeFieldInfoPtr__callbackBasePtr), &result);
                    return result;
                }
            }
        }
    }
}
