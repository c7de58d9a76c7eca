/*
 * Gives managed code access to runtime classes nested in SteamCallbacks, one per lobby callback
 * struct, through the IL2CPP embedding API. Each wrapper keeps IntPtr handles to native static
 * fields and methods, which are resolved by name. Property getters copy a field's raw bytes into a
 * stack local. Reference-typed values are wrapped in a new managed object, or returned as null
 * when the pointer is zero. Method wrappers call il2cpp_runtime_invoke with a zero instance and
 * rethrow any native exception. The handles must be resolved before any accessor runs, which is
 * why LobbyChatUpdate_t's static constructor looks them up first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks;
public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
    public sealed partial class LobbyDataUpdate_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a runtime Type from the stored native class pointer on every read.
        /// Il2CppType.Of&lt;T&gt;() is the suggested replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDataUpdate_t>.NativeClassPtr));

        /// <summary>
        /// Read-only view of the native static int; there is no setter, so the value can only
        /// change on the native side.
        /// </summary>
        public static unsafe int _size
        {
            get
            {
                int value;
                // The native call writes the field's raw bytes through the address of the local.
                // The local's type must therefore match the native field's size exactly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                return value;
            }
        }

        public static unsafe Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t> _callbackAction
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
                // A zero pointer maps to null. Otherwise each read allocates a fresh wrapper
                // around the same native delegate, so two reads give distinct managed objects and
                // reference equality between them does not hold.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t>(value);
            }
            set
            {
                // Stores the wrapped object's native pointer into the static field, replacing
                // whatever delegate the native class held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by ulong. Like the delegate above, it is rewrapped on every read, so
        /// changes made through it reach the native dictionary itself.
        /// </summary>
        public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t, bool>> _callResultActions
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
                // Same zero-to-null rule as the other reference-typed getters.
                return (value == IntPtr.Zero) ? null : new Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer-sized value read as nint, so it is 4 bytes on 32-bit builds and 8 on 64-bit
        /// builds.
        /// </summary>
        public static unsafe nint _vtablePtr
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns a new CCallbackBase wrapper for a non-zero pointer and null for zero.
        /// </summary>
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

        /// <summary>
        /// GCHandle is a struct, so the whole value is copied into the local rather than a pointer
        /// being wrapped.
        /// </summary>
        public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Exposes the native LobbyChatUpdate_t class's static state and static methods. The static
    /// constructor below must complete before any member can reach the runtime.
    /// </summary>
    public sealed class LobbyChatUpdate_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field of the same name, assigned once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;

        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

        /// <summary>
        /// Method handles like this one identify native methods by name and signature and are
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyChatUpdate_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyChatUpdate_t_1;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyChatUpdate_t_Boolean_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        public unsafe static int CallbackCount
        {
            get
            {
                IntPtr exc = default(IntPtr);
                // The instance argument is IntPtr.Zero because the target is static, and args is
                // null because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                // Throws as a managed exception if the native call reported one, so the unboxing
                // below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the int boxed as a native object; unboxing gives a pointer to
                // the payload, which is read as a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes the delegate's native object pointer to the native RegisterCallback; the managed
        /// wrapper itself is not what the runtime sees.
        /// </summary>
        public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyChatUpdate_t> action)
        {
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack. A reference-type argument goes in as the
            // object pointer itself, not as a pointer to it.
            void** intPtrArgs = stackalloc void*[1];
            *(IntPtr*)(intPtrArgs + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The returned pointer is ignored because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyChatUpdate_t_0, IntPtr.Zero, intPtrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as RegisterCallback, targeting the native UnregisterCallback with one
        /// delegate argument.
        /// </summary>
        public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyChatUpdate_t> action)
        {
            IntPtr exc = default(IntPtr);
            void** intPtrArgs = stackalloc void*[1];
            *(IntPtr*)(intPtrArgs + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyChatUpdate_t_1, IntPtr.Zero, intPtrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the parameterless native BuildCallbackData and surfaces any native exception as a
        /// managed one.
        /// </summary>
        public unsafe static void BuildCallbackData()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here. The class pointer must come first because every later lookup takes
        /// it. Class init then runs the native class's own static setup before its fields and
        /// methods are looked up.
        /// </summary>
        static LobbyChatUpdate_t()
        {
            // Finds the class as a type nested inside SteamCallbacks by its simple name, so the
            // outer class pointer must already be set.
            Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyChatUpdate_t");
            // Forces native static initialization so that static field reads see initialized
            // values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr);
            // Each field handle is found by its exact native name; a renamed native field would
            // not match this string.
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, "_callbackBasePtr");
            // Methods are matched by name, rendered return type and an array of rendered parameter
            // types. An empty array selects the parameterless overload.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, isGeneric: false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(), new string[0]);
            // The parameter list names the Action over the native Steamworks.LobbyChatUpdate_t
            // struct type, not over this wrapper class.
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyChatUpdate_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, isGeneric: false, "RegisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyChatUpdate_t>>() });
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyChatUpdate_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, isGeneric: false, "UnregisterCallback", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyChatUpdate_t>>() });
            // Two parameters, a bool-taking Action and a SteamAPICall_t, in this order; a
            // different order would not match the native signature.
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyChatUpdate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, isGeneric: false, "RegisterCallResult", "System.Void", new string[2]
            {
            IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyChatUpdate_t, bool>>(),
            IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>()
            });
            // Matches the overload that takes only a SteamAPICall_t.
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, isGeneric: false, "UnregisterCallResult", "System.Void", new string[1] { IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>() });
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, isGeneric: false, "BuildCallbackData", "System.Void", new string[0]);
            // Matches the native method taking two IntPtr arguments and returning void.
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, isGeneric: false, "OnRunCallback", "System.Void", new string[2]
            {
            IL2CPP.RenderTypeName<IntPtr>(),
            IL2CPP.RenderTypeName<IntPtr>()
            });
            // Four parameters in order: IntPtr, IntPtr, bool, ulong.
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, isGeneric: false, "OnRunCallResult", "System.Void", new string[4]
            {
            IL2CPP.RenderTypeName<IntPtr>(),
            IL2CPP.RenderTypeName<IntPtr>(),
            IL2CPP.RenderTypeName<bool>(),
            IL2CPP.RenderTypeName<ulong>()
            });
            // Returns int and takes one IntPtr, matched by the rendered names of both types.
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr, isGeneric: false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native object is allocated here.
        /// </summary>
        public LobbyChatUpdate_t(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyChatUpdate_t>.NativeClassPtr));

        /// <summary>
        /// Same raw read as the LobbyDataUpdate_t accessor, but through this class's own field
        /// handle.
        /// </summary>
        public static unsafe int _size
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                return value;
            }
        }

        public static unsafe Il2CppSystem.Action<Steamworks.LobbyChatUpdate_t> _callbackAction
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
                // Zero gives null; otherwise a new wrapper is made on each read.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.LobbyChatUpdate_t>(value);
            }
            set
            {
                // Overwrites the native static delegate field with the given wrapper's native
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyChatUpdate_t, bool>> _callResultActions
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
                // Each read rewraps the same native dictionary, so mutations through any wrapper
                // affect shared native state.
                return (value == IntPtr.Zero) ? null : new Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyChatUpdate_t, bool>>(value);
            }
            set
            {
                // Replaces the native dictionary reference itself, not its contents.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe nint _vtablePtr
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                // Pointer-sized copy of the native field.
                return value;
            }
        }

        public static unsafe CCallbackBase _callbackBase
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
                // Null for a zero pointer, otherwise a new CCallbackBase wrapper.
                return (value == IntPtr.Zero) ? null : new CCallbackBase(value);
            }
            set
            {
                // Writes the wrapper's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle value;
                // Copies the GCHandle struct by value into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                return value;
            }
        }
    }

    public sealed partial class LobbyChatMsg_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native LobbyChatMsg_t class, named to match the native fields read
        /// by this class's accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;

        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

        /// <summary>
        /// Method handles that select native members by name and signature, following the same
        /// scheme as LobbyChatUpdate_t.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyChatMsg_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyChatMsg_t_1;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyChatMsg_t_Boolean_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        public unsafe static int CallbackCount
        {
            get
            {
                IntPtr exc = default(IntPtr);
                // Static call with no arguments; the boxed int result is checked for an exception
                // before it is read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads 4 bytes as the count.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Sends the delegate's native pointer as the single argument to the native
        /// RegisterCallback.
        /// </summary>
        public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyChatMsg_t> action)
        {
            IntPtr exc = default(IntPtr);
            // One stack slot holds the object pointer argument for the invoke.
            void** intPtrArgs = stackalloc void*[1];
            *(IntPtr*)(intPtrArgs + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyChatMsg_t_0, IntPtr.Zero, intPtrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors RegisterCallback, invoking the native UnregisterCallback with the same argument
        /// layout.
        /// </summary>
        public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyChatMsg_t> action)
        {
            IntPtr exc = default(IntPtr);
            void** intPtrArgs = stackalloc void*[1];
            *(IntPtr*)(intPtrArgs + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyChatMsg_t_1, IntPtr.Zero, intPtrArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless static invoke whose void result is discarded after the exception check.
        /// </summary>
        public unsafe static void BuildCallbackData()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
