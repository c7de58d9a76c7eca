/*
 * Exposes three lobby-related callback classes nested inside SteamCallbacks in the IL2CPP runtime,
 * so managed code can read their static state and call their static methods. The static
 * constructors find each native class pointer by nested name and run its class initialization.
 * They then look up field and method handles by name and by rendered type names, and store them in
 * static readonly IntPtr fields. The properties and methods pass those handles to IL2CPP runtime
 * calls. Methods go through il2cpp_runtime_invoke with no instance, and fields go through the
 * static get and set functions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class LobbyMatchList_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static getter with no instance and no arguments. The runtime
            /// returns the Int32 result boxed, so the returned object pointer is unboxed and
            /// dereferenced to produce the count.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    // Starts at zero; if the invoked native code throws, the runtime writes the
                    // exception object pointer here.
                    IntPtr ex = IntPtr.Zero;
                    // The instance is IntPtr.Zero because the target is static, and the argument
                    // array is null because the getter takes no parameters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref ex);
                    // Must run before the unbox. If the call threw, intPtr does not point to a
                    // boxed int, and this throw stops that read from happening.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // il2cpp_object_unbox returns the address of the value inside the boxed
                    // object; reading an int there gives the four-byte result.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            
            
            /// <summary>
            /// Handles to native static fields with matching names; wrapper properties pass them to
            /// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            /// <summary>
            /// The handle that the CallbackCount getter above passes to il2cpp_runtime_invoke; it
            /// must be non-zero before that getter runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyMatchList_t_Boolean_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }

        /// <summary>
        /// Wraps the native nested class. Every member is static except the constructor that adopts
        /// an existing native object pointer.
        /// </summary>
        public sealed class LobbyGameCreated_t : Il2CppSystem.Object
        {
            /// <summary>
            /// These field handles are filled once by the static constructor below, before any
            /// static property can read them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            /// <summary>
            /// Method handles set by the static constructor. Each one is resolved from a name, a
            /// return type name and a list of parameter type names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyGameCreated_t_Boolean_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            
            /// <summary>
            /// Works like CallbackCount on LobbyMatchList_t, but goes through this class's own
            /// getter handle.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr ex = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            
            
            /// <summary>
            /// Passes the delegate's native object pointer as the single argument to the native
            /// static RegisterCallback. For a reference-type parameter, il2cpp_runtime_invoke takes
            /// the object pointer itself in the argument slot, not the address of a variable.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyGameCreated_t> action)
            {
                IntPtr ex = IntPtr.Zero;
                // A one-slot argument array on the stack. It only needs to live for the
                // synchronous invoke call below.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The boxed return value is not read, because the native method returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_0, IntPtr.Zero, ptr, ref ex);
                // Turns a native exception into a managed throw, so a failed registration surfaces
                // to the caller.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            
            /// <summary>
            /// Uses the same argument layout as RegisterCallback; only the method handle differs.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyGameCreated_t> action)
            {
                IntPtr ex = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_1, IntPtr.Zero, ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            
            /// <summary>
            /// Takes no arguments and returns nothing, so the only observable result is an
            /// exception if the native call throws.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            
            /// <summary>
            /// The order of steps matters. The class pointer must be stored first because every
            /// field and method lookup below uses it, and class initialization runs before the
            /// handles are taken.
            /// </summary>
            static LobbyGameCreated_t()
            {
                // Finds the nested type by its simple name under the SteamCallbacks class pointer
                // and caches it in the per-type pointer store that Il2CppType also reads.
                Il2CppClassPointerStore<LobbyGameCreated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyGameCreated_t");
                IntPtr classPtr = Il2CppClassPointerStore<LobbyGameCreated_t>.NativeClassPtr;
                // Runs the native class's static initialization so the static fields read later
                // through these handles are set up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                
                // Each type name is rendered once and reused, so every lookup below matches
                // parameter and return types by the same spelling.
                string intName = IL2CPP.RenderTypeName<int>(false);
                string pointerName = IL2CPP.RenderTypeName<IntPtr>(false);
                // Depends on this class's own struct type. For example, RegisterCallback here
                // takes Action<LobbyGameCreated_t>, and a name built for another struct would not
                // match this signature.
                string actionName = IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyGameCreated_t>>(false);
                string callName = IL2CPP.RenderTypeName<SteamAPICall_t>(false);
                
                // An empty parameter list picks the overload that takes no arguments; the return
                // type name must also match, here Int32.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", intName, new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { actionName });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { actionName });
                // RegisterCallResult is matched by two parameters: a two-argument Action of the
                // struct and bool, and SteamAPICall_t.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyGameCreated_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyGameCreated_t, bool>>(false), callName });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { callName });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // OnRunCallback takes two pointers, and OnRunCallResult adds a bool and a ulong
                // after the same two pointers.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { pointerName, pointerName });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { pointerName, pointerName, IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", intName, new string[] { pointerName });
            }
            
            /// <summary>
            /// Copies the four bytes of the native static int into a local; there is no setter.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }
            
            
            /// <summary>
            /// Reads the stored native pointer. Zero maps to null; otherwise a new managed wrapper
            /// is built around the same native delegate. Two reads therefore return different
            /// wrapper objects for one native object, so compare their native pointers rather than
            /// the references.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.LobbyGameCreated_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<Steamworks.LobbyGameCreated_t> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.LobbyGameCreated_t>(intPtr2);
                    }
                    return result;
                }
                
                set
                {
                    // Stores the native pointer behind the given managed wrapper into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            
            /// <summary>
            /// A dictionary keyed by ulong that holds two-argument actions. It is read and written
            /// with the same zero-to-null mapping and pointer store as _callbackAction.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyGameCreated_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyGameCreated_t, bool>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyGameCreated_t, bool>>(intPtr2);
                    }
                    return result;
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            
            /// <summary>
            /// Returns the raw pointer value with no wrapper, and the pointer is not checked. There
            /// is no setter.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }
            
            
            /// <summary>
            /// Null when the native field is zero; otherwise a fresh CCallbackBase wrapper around
            /// the stored object pointer.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    CCallbackBase result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr2);
                    }
                    return result;
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            
            /// <summary>
            /// Copies the GCHandle struct by value out of the field's raw bytes. Changing the
            /// returned copy does not change the native field.
            /// </summary>
            public static unsafe GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
            
            
            /// <summary>
            /// Adopts an existing native object pointer; nothing native is allocated.
            /// </summary>
            public LobbyGameCreated_t(IntPtr a) : base(a)
            {

            }
            
            /// <summary>
            /// Turns the cached class pointer into a runtime Type. This needs the static
            /// constructor to have stored NativeClassPtr first.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyGameCreated_t>.NativeClassPtr));
                }
            }
        }

        public sealed partial class LobbyChatMsg_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same steps and order as LobbyGameCreated_t's static constructor, with this
            /// class's nested name and its own Action type.
            /// </summary>
            static LobbyChatMsg_t()
            {
                Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyChatMsg_t");
                IntPtr classPtr = Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                
                // Each field name must match the native field exactly, because the handle is
                // looked up by name under this class pointer.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                
                string intName = IL2CPP.RenderTypeName<int>(false);
                string pointerName = IL2CPP.RenderTypeName<IntPtr>(false);
                // Built from LobbyChatMsg_t so the RegisterCallback and UnregisterCallback lookups
                // match this class's signatures.
                string actionName = IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyChatMsg_t>>(false);
                string callName = IL2CPP.RenderTypeName<SteamAPICall_t>(false);
                
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", intName, new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyChatMsg_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { actionName });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyChatMsg_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { actionName });
                // Matched by a two-argument Action of LobbyChatMsg_t and bool, followed by
                // SteamAPICall_t.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyChatMsg_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.LobbyChatMsg_t, bool>>(false), callName });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { callName });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { pointerName, pointerName });
                // Resolved by the same four parameter types as on LobbyGameCreated_t: two
                // pointers, bool and ulong.
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { pointerName, pointerName, IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", intName, new string[] { pointerName });
            }
            
            
            /// <summary>
            /// Reads the native static int by copying its bytes into the local; the value is read
            /// only.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }
            
            
            /// <summary>
            /// Zero maps to null; otherwise each read builds a new wrapper around the same native
            /// delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.LobbyChatMsg_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<Steamworks.LobbyChatMsg_t> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.LobbyChatMsg_t>(intPtr2);
                    }
                    return result;
                }
                
                set
                {
                    // Writes the native pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            
            /// <summary>
            /// Keyed by ulong and holding two-argument actions of LobbyChatMsg_t and bool; reads
            /// use the same zero-to-null rule.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyChatMsg_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyChatMsg_t, bool>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyChatMsg_t, bool>>(intPtr2);
                    }
                    return result;
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            
            /// <summary>
            /// Raw pointer read with no wrapper and no check.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }
            
            
            /// <summary>
            /// Wraps the stored pointer in a new CCallbackBase, or returns null when it is zero.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    CCallbackBase result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr2);
                    }
                    return result;
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            
            /// <summary>
            /// The GCHandle struct is copied by value from the native field; changing the copy
            /// leaves the field unchanged.
            /// </summary>
            public static unsafe GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
            
            
            
            /// <summary>
            /// Adopts an existing native object pointer without creating a native object.
            /// </summary>
            public LobbyChatMsg_t(IntPtr a) : base(a)
            {

            }
            
            
            
            /// <summary>
            /// Uses the class pointer cached by this class's static constructor;
            /// Il2CppType.Of&lt;T&gt;() is the suggested replacement.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr));
                }
            }
        }
    }
}
