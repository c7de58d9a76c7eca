/*
 * Exposes Steamworks callback holder classes that live inside the IL2CPP runtime to managed code,
 * with one nested wrapper per callback type that holds only native handles. Each wrapper's static
 * constructor finds its native class as a nested type of SteamCallbacks and runs the native class
 * initializer. It then resolves field and method handles by name and signature into readonly
 * statics. Every property and method afterwards goes through those handles: static fields are
 * copied out or written with il2cpp_field_static_get_value and set_value. Static methods run
 * through il2cpp_runtime_invoke with no instance, and any native exception is then rethrown in
 * managed code.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
namespace Steamworks
{
    public sealed partial class SteamCallbacks : Object
    {
        public sealed partial class SteamInventoryEligiblePromoItemDefIDs_t : Object
        {
            /// <summary>
            /// Copies the native static field's bytes straight into a GCHandle value, so unlike the
            /// reference-typed fields there is no null check and no wrapper object.
            /// </summary>
            public static unsafe GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }

        }
        /// <summary>
        /// Managed view of the native FavoritesListChanged_t callback holder; apart from the
        /// pointer constructor, every member is static and reaches the native class through handles
        /// resolved once.
        /// </summary>
        public sealed class FavoritesListChanged_t : Object
        {
             /// <summary>
             /// Runs before the first use of any static member, so every handle below is filled
             /// before an accessor needs it. Order matters: the class pointer must be stored first
             /// because each lookup takes it, and il2cpp_runtime_class_init runs the native static
             /// initializer before any static field is read.
             /// </summary>
             static FavoritesListChanged_t()
            {
                // Finds the native class by name as a nested type of SteamCallbacks, so it depends
                // on the outer class pointer already being in Il2CppClassPointerStore; the generic
                // store keeps one pointer per wrapper type.
                Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FavoritesListChanged_t"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr);
                // Field handles are resolved by exact native field name, one per static field that
                // the accessors below read or write.
                FavoritesListChanged_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_size");
                FavoritesListChanged_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_callbackAction");
                FavoritesListChanged_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_callResultActions");
                FavoritesListChanged_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_vtablePtr");
                FavoritesListChanged_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_callbackBase");
                FavoritesListChanged_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are matched by name, return type name and the rendered parameter
                // type names, so the string arrays must list parameters in declaration order; an
                // empty array means a method with no parameters.
                FavoritesListChanged_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // The parameter type is written fully qualified, so it names the
                // FavoritesListChanged_t type in the Steamworks namespace, not this nested wrapper
                // class that shares its name.
                FavoritesListChanged_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FavoritesListChanged_t>>(false)
                });
                FavoritesListChanged_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FavoritesListChanged_t>>(false)
                });
                // The call-result handle is matched on two parameters in this order: an Action
                // taking the event and a bool, then a SteamAPICall_t.
                FavoritesListChanged_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FavoritesListChanged_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FavoritesListChanged_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                FavoritesListChanged_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                FavoritesListChanged_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // OnRunCallback is matched on two IntPtr parameters; OnRunCallResult below ends
                // with a ulong, the same type as the keys of the _callResultActions dictionary.
                FavoritesListChanged_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                FavoritesListChanged_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // OnGetCallbackSizeBytes is matched on one IntPtr parameter and an int return
                // type.
                FavoritesListChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object pointer; the base class keeps the pointer and this
            /// class adds no instance state.
            /// </summary>
            public FavoritesListChanged_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the stored native class pointer into a runtime Type object; the attribute only
            /// raises a compile-time warning, so existing callers still build.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr));

            /// <summary>
            /// Calls the native static getter rather than reading a field, so the count is whatever
            /// that getter computes at the time of the call.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr arg = default(IntPtr);
                    // IntPtr.Zero is passed as the instance because the getter is static, and null
                    // means no arguments; the int comes back boxed as an object pointer.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref arg);
                    // The exception check comes before the unbox: if the getter threw, this throws
                    // first, so the returned pointer is never unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // il2cpp_object_unbox yields a pointer to the value inside the box, which is
                    // read as a 32-bit int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// _size is a value-type field, so its bytes are copied straight into the local int
            /// with no wrapper or null check.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Hands the action to the native RegisterCallback; this method only marshals the
            /// argument and surfaces any native exception.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.FavoritesListChanged_t> action)
            {
                IntPtr arg = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type
                // argument's slot holds the object pointer itself, so one stack slot suffices and
                // nothing outlives the call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_0, IntPtr.Zero, ptr, ref arg);
                // Rethrows a native exception as a managed Il2CppException; without this check a
                // failed registration would return silently.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Passes the action to the native UnregisterCallback in the same one-slot way; whether
            /// a matching registration exists is decided on the native side.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.FavoritesListChanged_t> action)
            {
                IntPtr arg = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_1, IntPtr.Zero, ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// The getter returns null when the native field is empty and otherwise builds a fresh
            /// wrapper around the stored pointer, so two reads give distinct managed objects for
            /// one native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.FavoritesListChanged_t> _callbackAction
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
                    IntPtr intPtr = result;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Action<Steamworks.FavoritesListChanged_t>(intPtr);
                }
                // The setter writes the given action's native pointer straight into the static
                // field, replacing whatever action it held before.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native table of two-argument actions keyed by ulong; as with the other reference
            /// fields, an empty field reads as null and each read wraps the pointer anew.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FavoritesListChanged_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
                    IntPtr intPtr = result;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FavoritesListChanged_t, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copied out as a plain IntPtr, so an empty field reads as IntPtr.Zero rather than
            /// null.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The getter wraps the stored native CCallbackBase object and maps an empty field to
            /// null; the setter stores the given object's native pointer.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
                    IntPtr intPtr = result;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read the same way as _callbackBasePtr in SteamInventoryEligiblePromoItemDefIDs_t
            /// above: the handle's bytes are copied out directly.
            /// </summary>
            public static unsafe GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Runs the native static BuildCallbackData with no instance and no arguments, and
            /// reports failure only by rethrowing a native exception.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr arg = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

    		/// <summary>
    		/// These handles are assigned only in the static constructor and, being readonly,
    		/// cannot change afterwards.
    		/// </summary>
    		private static readonly IntPtr NativeFieldInfoPtr__size;

    		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

    		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

    		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

    		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

    		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

    		/// <summary>
    		/// Points at the native getter method behind CallbackCount, which is invoked rather
    		/// than read as a field.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

    		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_0;

    		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_1;

    		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FavoritesListChanged_t_Boolean_SteamAPICall_t_0;

    		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

    		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

    		/// <summary>
    		/// Resolved once in the static constructor and kept as a raw method-info pointer of the
    		/// kind il2cpp_runtime_invoke accepts.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
        public sealed partial class LobbyInvite_t : Object
        {
             /// <summary>
             /// Same setup as for FavoritesListChanged_t: resolve the nested native class,
             /// initialise it, then fill each handle, all of which depend on the class pointer
             /// stored first.
             /// </summary>
             static LobbyInvite_t()
            {
                // The name string must match the native nested type exactly, and the lookup is
                // scoped to the SteamCallbacks class pointer.
                Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyInvite_t"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr);
                // Each field handle is looked up by the native field's exact name on this class.
                LobbyInvite_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_size");
                LobbyInvite_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_callbackAction");
                LobbyInvite_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_callResultActions");
                LobbyInvite_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_vtablePtr");
                LobbyInvite_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_callbackBase");
                LobbyInvite_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_callbackBasePtr");
                LobbyInvite_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // The Action type argument names the Steamworks-namespace LobbyInvite_t, fully
                // qualified so it does not resolve to this nested class of the same name.
                LobbyInvite_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyInvite_t>>(false)
                });
                LobbyInvite_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyInvite_t>>(false)
                });
                // Matched on two parameters in order, the two-argument Action and then
                // SteamAPICall_t.
                LobbyInvite_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyInvite_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyInvite_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                LobbyInvite_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                LobbyInvite_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // Two IntPtr parameters select OnRunCallback.
                LobbyInvite_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Four rendered parameter types, two IntPtr then bool then ulong, select this
                // method.
                LobbyInvite_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // Matched on one IntPtr parameter and an int return type.
                LobbyInvite_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object pointer held by the base class; no other state is
            /// added.
            /// </summary>
            public LobbyInvite_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the stored native class pointer on each call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr));

            /// <summary>
            /// Like FavoritesListChanged_t.CallbackCount, this invokes the native getter, checks
            /// for an exception, then unboxes the returned int.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // Only reached when no exception was raised, so the pointer refers to a boxed
                    // int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Copied by value from the native static field with no null handling.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// An empty native field reads as null; otherwise each read returns a new wrapper over
            /// the stored delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.LobbyInvite_t> _callbackAction
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
                    IntPtr intPtr = result;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Action<Steamworks.LobbyInvite_t>(intPtr);
                }
                // Overwrites the native static field with the given action's pointer.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Passes the action's native pointer through a one-slot argument array to the native
            /// RegisterCallback.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyInvite_t> action)
            {
                IntPtr arg = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_0, IntPtr.Zero, ptr, ref arg);
                // Turns a native exception into a managed throw after the call returns.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Mirrors RegisterCallback, calling the native UnregisterCallback with the same
            /// one-slot argument array.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyInvite_t> action)
            {
                IntPtr arg = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_1, IntPtr.Zero, ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Invokes the native static BuildCallbackData with no arguments and rethrows any
            /// native exception.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr arg = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

    		/// <summary>
    		/// Filled only by the static constructor above; readonly keeps each resolved handle
    		/// fixed afterwards.
    		/// </summary>
    		private static readonly IntPtr NativeFieldInfoPtr__size;

    		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

    		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

    		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

    		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

    		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

    		/// <summary>
    		/// Handle for the native getter that CallbackCount invokes.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

    		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_0;

    		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_1;

    		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyInvite_t_Boolean_SteamAPICall_t_0;

    		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

    		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

    		/// <summary>
    		/// Stored method-info pointer, matched by name and parameter types in the static
    		/// constructor.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
