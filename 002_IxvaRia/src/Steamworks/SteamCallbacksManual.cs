using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Runtime.CompilerServices;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class GameRichPresenceJoinRequested_t : Il2CppSystem.Object
        {
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    // Static fields are copied out of native storage into the local through its
                    // address. The local must have the same size as the field, which here is a
                    // pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// The shared callback base for join requests sent from a friend's presence. Setting it
            /// affects every listener of that type.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
                    // A zero pointer means the static field is unset. It maps to null so that
                    // callers never get a wrapper around a null object.
                    return (value == IntPtr.Zero) ? null : new CCallbackBase(value);
                }
                set
                {
                    // Stores the raw object pointer of the given wrapper, and null stores
                    // IntPtr.Zero. This replaces the game's shared callback base for every
                    // listener of this type.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Copied out by value. Changing the returned struct does not change the game's stored
            /// handle.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    // A GCHandle is a value type, so the struct bytes are copied directly rather
                    // than wrapped as an object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Static wrapper around the game's listener registry for clan chat messages. All members
        /// act on shared static state, so every caller sees the same listeners.
        /// </summary>
        public sealed class GameConnectedClanChatMsg_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedClanChatMsg_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            static GameConnectedClanChatMsg_t()
            {
                // The class is nested inside SteamCallbacks, so it is looked up by name under the
                // parent's class pointer. Every field and method lookup below depends on this
                // pointer, so this line must stay first.
                Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedClanChatMsg_t");
                // Runs the game class's own static constructor before any static field is read.
                // Otherwise the getters below could read fields that are not yet initialised.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_callbackBasePtr");
                // The lookup matches by name, return type and parameter types. A getter with no
                // parameters passes only the return type name.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false));
                // The parameter list must match the game method's signature exactly, here a single
                // Il2CppSystem.Action of the Steamworks struct. A different type name makes the
                // lookup fail.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t>>()
                });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t>>()
                });
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedClanChatMsg_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t, bool>>(),
                    IL2CPP.RenderTypeName<SteamAPICall_t>()
                });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>()
                });
                // An explicit empty array is what selects the overload with no parameters.
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false), 
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false), 
                    IL2CPP.RenderTypeName<IntPtr>(false), 
                    IL2CPP.RenderTypeName<bool>(false), 
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // Unlike the other methods, this one returns int, so its return type is rendered
                // from the type rather than given as "System.Void".
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object pointer and does not create a game object. The
            /// pointer must refer to an instance of this il2cpp class.
            /// </summary>
            public GameConnectedClanChatMsg_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Kept for older callers. Il2CppType.Of&lt;T&gt;() gives the same type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr));

            public static unsafe int _size
            {
                get
                {
                    int value;
                    // _size is a plain int stored inline in the static field, so it is read by
                    // value with no unboxing.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            public static unsafe Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
                    // Each read wraps the current native delegate in a new managed object. Two
                    // reads give different wrappers around the same native pointer, so compare the
                    // underlying pointers rather than the wrappers.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t>(value);
                }

                set
                {
                    // Assigning here replaces the game's single stored delegate directly and skips
                    // whatever bookkeeping RegisterCallback does. Assigning null clears it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps a ulong key, the same width as the call handles used by RegisterCallResult, to
            /// the action to run for that call's result.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
                    // Null when the game has not created the dictionary yet. Callers must check
                    // for null before enumerating.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t, bool>>(value);
                }

                set
                {
                    // Swapping the dictionary replaces every pending call-result action at once.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    // Read-only because the native pointer is owned by the game's callback setup.
                    // It is zero until that setup has run.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
                    return (value == IntPtr.Zero) ? null : new CCallbackBase(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// This calls the game's private getter, so the count reflects the game's own
            /// registration state, not anything tracked on this side.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    var arg = IntPtr.Zero;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref arg);
                    // Any exception thrown inside the game's code comes back in this out-parameter
                    // instead of unwinding through native frames. Checking it here turns it into a
                    // managed exception before the return value is touched.
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // The native getter returns the int boxed as an il2cpp object, so the result
                    // must be unboxed and read through a pointer. If the call threw, the line
                    // above has already raised it, so this never reads from a failed call.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// The action must be an Il2CppSystem.Action, not a System.Action, because the native
            /// method stores an il2cpp delegate object.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t> action)
            {
                var value = IntPtr.Zero;
                var ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Static method, so the instance pointer is IntPtr.Zero. The returned object is
                // ignored because the method returns void.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_0, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t> action)
            {
                var value = IntPtr.Zero;
                var ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_1, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Triggers the game's private setup of the native callback data for this message type.
            /// Exceptions it throws are re-raised here, so calling it twice is only as safe as the
            /// game's own code allows.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                var value = IntPtr.Zero;
                // No arguments, so a null argument array is passed.
                var ptr = (void**)null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }

        public sealed partial class GameConnectedChatJoin_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedChatJoin_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same lookup order as for clan chat messages. The nested class must be resolved and
            /// initialised before any field or method pointer is fetched.
            /// </summary>
            static GameConnectedChatJoin_t()
            {
                Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedChatJoin_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_callbackBasePtr");
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false));
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t>>()
                });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t>>()
                });
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedChatJoin_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t, bool>>(),
                    IL2CPP.RenderTypeName<SteamAPICall_t>()
                });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>()
                });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            public GameConnectedChatJoin_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shares its boxed-int return handling with the clan chat version. An exception raised
            /// by the game surfaces before the value is unboxed.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    var arg = IntPtr.Zero;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0,
                        IntPtr.Zero, (void**)null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Registers a chat-room join listener through the game's own method, so any duplicate
            /// checks or native hookup stay in the game's control.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t> action)
            {
                var value = IntPtr.Zero;
                var ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_0, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// The action must wrap the same native delegate object that was registered, or the
            /// game will not find it to remove it.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t> action)
            {
                var value = IntPtr.Zero;
                var ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_1, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Runs the game's private setup for chat-room join callbacks. Any failure is raised as
            /// a managed exception.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                var value = IntPtr.Zero;
                var ptr = (void**)null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }
    }
}
