/*
 * Exposes two nested native Steam callback classes to managed code through the IL2CPP runtime, so
 * their static state can be read and their static methods called. Each nested class's static
 * constructor finds its native class under the parent class handle by name. It then runs the
 * native class initializer and caches handles for every field and method in static IntPtr fields.
 * Property accessors pass those handles to the runtime's static field get and set calls, wrapping
 * non-zero object pointers in managed proxies. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke and rethrow any native exception, so nothing works until the static
 * constructor has filled the handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class UserAchievementIconFetched_t : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this before the first static member access or instance creation, so every
            /// accessor below sees the handles already resolved. The lookup reads
            /// Il2CppClassPointerStore&lt;SteamCallbacks&gt;.NativeClassPtr, so the parent's class
            /// handle must already be stored.
            /// </summary>
            static unsafe UserAchievementIconFetched_t()
            {
                // Finds the nested class by its exact native name inside the parent class.
                // Renaming the managed type does not change this lookup, but a different native
                // name would.
                Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserAchievementIconFetched_t");
                // Runs the native static initializer before any field handle is used, so static
                // getters read initialized values rather than zeroed storage.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr);
                // Field handles are found by exact native field name. A wrong name yields a handle
                // that later static get or set calls would receive unchecked.
                SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_size");
                SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_callbackBasePtr");
                // The getter is matched by name and return type only; it has no parameter list to
                // render.
                SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false));
                // Overloads are told apart by the rendered parameter type names. The string array
                // must match the native signature exactly, here a single Action of this callback
                // type.
                SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t>>(false) });
                SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t>>(false) });
                // Matched with two parameters, a two-argument Action ending in bool and a
                // SteamAPICall_t, in that order.
                SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserAchievementIconFetched_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                // An empty name array selects the parameterless overload of BuildCallbackData.
                SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // Resolved with two IntPtr parameters. The order of the rendered names must match
                // the native declaration.
                SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                // Resolved with IntPtr, IntPtr, bool and ulong parameters, in that order.
                SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                // Resolved with an int return type and a single IntPtr parameter.
                SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. It creates no native
            /// object and runs no native constructor.
            /// </summary>
            public UserAchievementIconFetched_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds a Type object from the cached native class handle, so it depends on the
            /// static constructor having stored that handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of the native static int. It is a value type, so no proxy is built
            /// and each read returns the current native value.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    // The runtime copies the field's raw bytes to the given address. The local
                    // must therefore have the same size as the native field, four bytes for an
                    // int.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The native field holds an object pointer. The getter turns it into a proxy, and the
            /// setter stores the pointer of the proxy it is given.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null, so callers can test for no registered action.
                    // Otherwise each read builds a new proxy, so two reads are not reference-equal
                    // even when they wrap the same native delegate.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t>(intPtr2);
                }
                set
                {
                    // Writes the native pointer behind the given proxy into the static field. The
                    // native side then holds that pointer directly.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary keyed by ulong whose values are two-argument Actions ending in
            /// bool. Like the action field, it is returned as a fresh proxy on each non-zero read.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // Zero means the native field holds no dictionary. A non-zero pointer is
                    // wrapped without checking its runtime type, so the declared generic arguments
                    // must match the native ones.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the stored pointer as is. No proxy is built and no setter is offered.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as the action field, but the pointer is wrapped as a CCallbackBase
            /// proxy.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new CCallbackBase(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so its bytes are copied straight into the local. The managed
            /// struct layout must match the native one for the value to be meaningful.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Same native wrapping pattern as the class above, with callable wrappers for the callback
        /// count and for registering and unregistering callbacks. Its handles live in the static
        /// fields at the end of the class.
        /// </summary>
        public sealed class GlobalAchievementPercentagesReady_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native getter and returns its value as a plain int.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    // The runtime writes a native exception pointer into this variable if the call
                    // throws. It starts as zero so that no exception is the default.
                    IntPtr intPtr = default(IntPtr);
                    // A null argument array, because the getter takes no parameters.
                    void** parm = null;
                    // IntPtr.Zero is passed as the instance because the method is static. The
                    // return value is a boxed object pointer.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, parm, ref intPtr);
                    // This must run before the result is touched. If the native call threw, the
                    // returned pointer is not a valid boxed int, and this line throws a managed
                    // exception instead.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields a pointer to the int inside the boxed object, and
                    // dereferencing it copies the value out.
                    return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Passes one object argument to the native static method by putting its pointer in a
            /// single-slot argument array.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                // Stack storage lasts only for this method's frame, which is long enough because
                // the native call finishes before the method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The runtime expects an array of argument pointers. For a reference-type
                // argument, the slot holds the object pointer itself.
                void** parm = (void**)ptr;
                // The returned pointer is not used because the native method returns void. Only
                // the exception slot is checked afterwards.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_0, IntPtr.Zero, parm, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same marshaling as RegisterCallback, but it targets the handle resolved for
            /// UnregisterCallback. That handle is a separate overload found by the same parameter
            /// type.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                void** parm = (void**)ptr;
                // Passes the same kind of action pointer. Whether the native side matches it to an
                // earlier registration depends on the object it receives.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_1, IntPtr.Zero, parm, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the parameterless native method with a null argument array, then rethrows any
            /// native exception.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                void** parm = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, parm, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same resolution order as the first class: find the nested class, initialize it, then
            /// cache the field and method handles. Handles must be stored here before any accessor
            /// in this class runs.
            /// </summary>
            static GlobalAchievementPercentagesReady_t()
            {
                // The native name lookup under the parent class must match the nested class's
                // native name exactly.
                Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GlobalAchievementPercentagesReady_t");
                // Ensures the native static constructor has run, so the static fields read below
                // hold initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr);
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_size");
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_callbackBasePtr");
                // Feeds CallbackCount. A lookup failure here would leave a handle that the getter
                // passes to the runtime unchecked.
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false));
                // Single-parameter overload taking an Action of this callback type; this handle
                // feeds RegisterCallback.
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t>>(false) });
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t>>(false) });
                // Resolved with the bool-ending two-argument Action and a SteamAPICall_t, matching
                // the native parameter order.
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GlobalAchievementPercentagesReady_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                // Feeds BuildCallbackData, which invokes it with no arguments.
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native instance pointer without allocating anything on the native
            /// side.
            /// </summary>
            public GlobalAchievementPercentagesReady_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the native int straight into a local, with no proxy or null check, because
            /// int is a value type.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            public unsafe static Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // Each non-zero read builds a new proxy, so compare wrapped pointers rather
                    // than proxy references when checking for the same delegate.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // Wraps without a type check, so the generic arguments must match the native
                    // dictionary's.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw pointer value with no wrapping and no setter.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null; otherwise a new CCallbackBase proxy is built on
                    // each read.
                    return (intPtr2 == IntPtr.Zero) ? null : new CCallbackBase(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // Struct copied byte for byte from native storage, so its layout must match.
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Handle for the native _size field, set once in the static constructor. Being
            /// readonly, it can be assigned only there.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            /// <summary>
            /// Handle for the native action field, used by both the getter and setter of
            /// _callbackAction.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            /// <summary>
            /// Handle for the native dictionary field behind _callResultActions.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            /// <summary>
            /// Handle for the native field read and written through _callbackBase.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handle that CallbackCount passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Method handle for the RegisterCallback overload taking one Action of this callback
            /// type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_0;

            /// <summary>
            /// Handle for the UnregisterCallback overload, found with the same parameter type as
            /// RegisterCallback.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_1;

            /// <summary>
            /// Handle for the two-parameter RegisterCallResult overload resolved in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GlobalAchievementPercentagesReady_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Handle for the parameterless BuildCallbackData method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            /// <summary>
            /// Handle for the two-IntPtr OnRunCallback overload.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Handle for the four-parameter OnRunCallResult overload taking IntPtr, IntPtr, bool
            /// and ulong.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Handle for OnGetCallbackSizeBytes, matched by its int return type and single IntPtr
            /// parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
