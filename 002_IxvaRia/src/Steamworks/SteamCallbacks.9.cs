/*
 * Gives managed code access to two nested classes of the IL2CPP class SteamCallbacks,
 * GCMessageAvailable_t and GCMessageFailed_t, whose state and methods live in the native runtime.
 * Each static constructor finds the native class by its nested name, runs its class initializer,
 * and caches field and method handles in private readonly IntPtr fields. Properties then read or
 * write static fields through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 * Methods call il2cpp_runtime_invoke with IntPtr.Zero as the instance, because every target is
 * static, and then rethrow any native exception. Every member relies on those cached handles, and
 * the CLR runs the static constructor before any of them is first used.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds no callback state on the managed side apart from the cached handles, so values
        /// written from native code are what every getter returns.
        /// </summary>
        public sealed class GCMessageAvailable_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native getter with no arguments (a null argument array) and reads the
            /// boxed Int32 it returns.
            /// </summary>
            public unsafe static Int32 CallbackCount
            {
                get
                {
                    // Receives the native exception object, if one is thrown; it stays IntPtr.Zero
                    // when the call succeeds.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr arg = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                    // Runs before the result is unboxed, so a failed native call surfaces as a
                    // managed exception instead of the code reading through whatever pointer was
                    // returned.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields a pointer to the value inside the box, and
                    // reading it as int* copies out the four-byte result.
                    return *(int*)IL2CPP.il2cpp_object_unbox(arg);
                }
            }

            /// <summary>
            /// Passes the managed wrapper's native object pointer, not the wrapper itself, so the
            /// native side sees only the underlying Il2CppSystem.Action.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GCMessageAvailable_t> action)
            {
                IntPtr exc = default(IntPtr);
                // A one-slot argument array matches the single Action parameter in the signature
                // resolved in the static constructor. Stack memory is enough because
                // il2cpp_runtime_invoke reads the arguments during the call and the array is not
                // used after it returns.
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_0, IntPtr.Zero, ptr, ref exc);
                // Turns a native exception into a managed one; when the call succeeds, nothing
                // happens.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same one-argument marshalling as RegisterCallback but invokes the handle
            /// resolved for UnregisterCallback.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GCMessageAvailable_t> action)
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_1, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes no arguments and returns nothing, so only the exception check follows the
            /// invoke.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Steps must run in this order. The class pointer is stored first because every field
            /// and method lookup below passes it. il2cpp_runtime_class_init then runs the native
            /// static initializer, so the static fields read later by the properties hold
            /// initialized values.
            /// </summary>
            unsafe static GCMessageAvailable_t()
            {
                // Finds the nested class by name under the outer SteamCallbacks class pointer and
                // stores it in the per-type pointer store used by every member of this wrapper.
                Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GCMessageAvailable_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr);
                // Resolves the six static field handles by name. The getters and setters below
                // pass these handles to the static field accessors.
                SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_size");
                SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_callbackBasePtr");
                // Finds each method by name, return type name and ordered parameter type names.
                // For example, RegisterCallback is matched by return type System.Void and one
                // parameter of type Action<GCMessageAvailable_t>.
                SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GCMessageAvailable_t>>(false)
                });
                SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GCMessageAvailable_t>>(false)
                });
                // Resolves the two-parameter overload that takes an Action<GCMessageAvailable_t,
                // bool> and a SteamAPICall_t, in that order.
                SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GCMessageAvailable_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GCMessageAvailable_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                // An empty parameter list selects the overload of BuildCallbackData that takes no
                // arguments.
                SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // Both parameters are matched as IntPtr, so the lookup depends on the native
                // signature having exactly two pointer-sized parameters.
                SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Matches four parameters in order: two IntPtr values, a bool and a ulong.
                SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // Matches a method that takes one IntPtr and returns an int.
                SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new []
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. It does not create a native
            /// instance.
            /// </summary>
            public GCMessageAvailable_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached class pointer, so it depends on the static
            /// constructor having stored that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the static int straight into a stack local through its address. There is no
            /// setter, so managed code can only read this value.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads the object pointer stored in the static field. A zero pointer becomes null,
            /// and any other pointer is wrapped in a new Action object on each read, so two reads
            /// give different managed objects over the same native delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.GCMessageAvailable_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackAction, &value);
                    return (value != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.GCMessageAvailable_t>(value) : null;
                }
                set
                {
                    // Stores the native pointer of the assigned wrapper into the static field,
                    // replacing the object reference held there.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a native dictionary that maps UInt64 keys to two-argument actions. It
            /// follows the same rules as _callbackAction: zero reads as null, and each non-zero
            /// read builds a new wrapper.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.GCMessageAvailable_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callResultActions, &value);
                    return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GCMessageAvailable_t, bool>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the raw pointer-sized value of the static field without interpreting it.
            /// There is no setter.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Follows the same read rules as the other reference fields, with a new CCallbackBase
            /// wrapper created on each non-zero read.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackBase, &value);
                    return (value != IntPtr.Zero) ? new CCallbackBase(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the static field's bytes are copied directly into the
            /// local whose address is passed, rather than read as an object pointer.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Field handle from GetIl2CppField, set only in the static constructor and passed to
            /// the static field accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles from GetIl2CppMethod, set once in the static constructor and passed
            /// to il2cpp_runtime_invoke by the members that call into native code.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GCMessageAvailable_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }

        public sealed partial class GCMessageFailed_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same invoke, exception check and unbox sequence as
            /// GCMessageAvailable_t.CallbackCount, but with this class's getter handle.
            /// </summary>
            public unsafe static Int32 CallbackCount
            {
                get
                {
                    // Stays IntPtr.Zero unless the native getter throws.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr arg = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Valid only after the exception check, because the unboxed pointer comes from
                    // the value returned by the invoke.
                    return *(int*)IL2CPP.il2cpp_object_unbox(arg);
                }
            }

            /// <summary>
            /// Passes the action's native pointer in a one-slot argument array to the
            /// RegisterCallback handle resolved for GCMessageFailed_t.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GCMessageFailed_t> action)
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors RegisterCallback, invoking the handle resolved for UnregisterCallback with
            /// the same single argument.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GCMessageFailed_t> action)
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_1, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// A static call with no arguments; any native exception is rethrown after the call.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Follows the same order as the other class: it resolves the nested class pointer,
            /// initializes the class, then looks up fields and methods against that pointer.
            /// </summary>
            unsafe static GCMessageFailed_t()
            {
                // Looks up the nested class under the outer class named GCMessageFailed_t, so
                // these handles are separate from those of GCMessageAvailable_t.
                Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GCMessageFailed_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr);
                SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_size");
                SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_callbackBasePtr");
                // Each method is found by name, return type and parameter type names that refer to
                // GCMessageFailed_t rather than GCMessageAvailable_t.
                SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GCMessageFailed_t>>(false)
                });
                SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GCMessageFailed_t>>(false)
                });
                // Resolves the overload that takes an Action<GCMessageFailed_t, bool> followed by
                // a SteamAPICall_t.
                SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GCMessageFailed_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GCMessageFailed_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Matches four parameters in order: IntPtr, IntPtr, bool, ulong.
                SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new []
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new []
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an already existing native object at the given pointer.
            /// </summary>
            public GCMessageFailed_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Turns the cached class pointer into a runtime Type; the static constructor must have
            /// run first.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the static int through its field handle into a stack local. There is no setter
            /// on this property.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            /// <summary>
            /// A zero pointer reads as null. Otherwise each read returns a new wrapper around the
            /// stored native delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.GCMessageFailed_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackAction, &value);
                    return (value != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.GCMessageFailed_t>(value) : null;
                }
                set
                {
                    // Writes the assigned wrapper's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles filled in by the static constructor of GCMessageFailed_t.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles filled in once by the static constructor and used by the members that
            /// invoke native methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GCMessageFailed_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
