/*
 * Gives managed code access to the runtime-side nested class GameRichPresenceJoinRequested_t of
 * SteamCallbacks. Private readonly handles for its native fields and methods are filled once by
 * the static constructor, which first locates the class and runs its initializer. The members
 * below then use them. CallbackCount, RegisterCallback, UnregisterCallback and BuildCallbackData
 * invoke native methods and rethrow native exceptions. The _size, _callbackAction and
 * _callResultActions properties copy static field values in or out. More handles are resolved than
 * these members use, including OnRunCallback, OnRunCallResult and OnGetCallbackSizeBytes.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class GameRichPresenceJoinRequested_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native _size field. It is readonly, so only the static constructor
            /// can assign it, which it does once.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles. Each name lists the native method's name, visibility, static-ness,
            /// return type and parameter types, matching the lookups in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_1;

            /// <summary>
            /// Handle for the RegisterCallResult overload whose parameters are an Action over this
            /// type and bool, then a SteamAPICall_t.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameRichPresenceJoinRequested_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Handle for OnRunCallResult, found by two pointer parameters, a bool and a ulong.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Read through the native get_CallbackCount each time; the value is not stored on the
            /// managed side.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr exception = default(IntPtr);
                    // No instance and no arguments are passed because the native getter is static
                    // and parameterless; it returns its int inside a boxed runtime object.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    // Checked before touching result, since after a native throw there is no boxed
                    // int to unbox.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives the address of the int inside the box, and the dereference
                    // copies it out; a box holding 0 returns 0.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Registers the action with the native RegisterCallback by handing over the runtime
            /// object pointer behind the managed wrapper.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t> action)
            {
                // A single stack slot holds the one argument and is released when this method
                // returns, after the synchronous invoke has finished with it.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = default(IntPtr);
                // The instance pointer is IntPtr.Zero because the target is static; the native
                // method returns nothing, so the invoke result is discarded.
                IL2CPP.il2cpp_runtime_invoke(GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Counterpart of RegisterCallback that targets the native UnregisterCallback, passing
            /// the action's runtime object pointer the same way.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t> action)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_1, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native BuildCallbackData with no arguments; nothing is returned, and a
            /// native exception is rethrown here.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Fills every handle declared above, once, before the first use of any static member
            /// of this class.
            /// </summary>
            static GameRichPresenceJoinRequested_t()
            {
                // Resolves this nested class inside the SteamCallbacks class pointer; each later
                // lookup depends on the pointer stored here.
                Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameRichPresenceJoinRequested_t");
                // The native class initializer must run before static fields are read, or the
                // property getters below could see uninitialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr);
                GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, "_size");
                GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, "_callbackAction");
                GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, "_callResultActions");
                GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, "_vtablePtr");
                GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, "_callbackBase");
                GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, "_callbackBasePtr");
                // Matching uses the method name, the return type name and an ordered list of
                // parameter type names; an empty list matches a parameterless method.
                GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t>>(false)
                });
                GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t>>(false)
                });
                GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameRichPresenceJoinRequested_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                // BuildCallbackData returns System.Void and takes nothing, so it is found with an
                // empty parameter list.
                GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // OnGetCallbackSizeBytes is found by an int return and a single pointer parameter.
                GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Binds this managed wrapper to a runtime object that already exists at pointer.
            /// </summary>
            public GameRichPresenceJoinRequested_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a Type object from the runtime type handle of the cached class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr));
                }
            }

            public unsafe static int _size
            {
                get
                {
                    int result;
                    // Copies the static int out through the local's address; no setter is exposed,
                    // so _size cannot be changed here.
                    IL2CPP.il2cpp_field_static_get_value(GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            public unsafe static Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    // A zero pointer maps to null. Any other value gets a new Action wrapper per
                    // read, so wrappers from separate reads are different objects over the same
                    // delegate.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t>(intPtr);
                }
                set
                {
                    // Stores value's runtime object pointer into the static field, so the native
                    // side sees the new delegate on its next read.
                    IL2CPP.il2cpp_field_static_set_value(GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    // Null for a zero pointer, otherwise a wrapper over the same runtime
                    // dictionary the field holds, so changes through it are visible to native code
                    // reading the field.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t, bool>>(intPtr);
                }
                set
                {
                    // Replaces the dictionary held by the static field with the one behind value,
                    // by storing its runtime object pointer.
                    IL2CPP.il2cpp_field_static_set_value(GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
