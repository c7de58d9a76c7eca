using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class FriendRichPresenceUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Readonly static handle to one native field of the nested IL2CPP class; being
            /// readonly, it can only be assigned during the type's static initialization, and
            /// wrappers pass it to IL2CPP field calls instead of looking the field up by name each
            /// time.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles like this one identify a single native method overload, so that
            /// il2cpp_runtime_invoke can call it directly without a name lookup per call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendRichPresenceUpdate_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }

        /// <summary>
        /// Managed view of a nested IL2CPP class inside SteamCallbacks; every member forwards to
        /// the native class through handles resolved once in the static constructor, and the static
        /// properties read or write the native class's statics rather than any managed storage.
        /// </summary>
        public sealed class ClanOfficerListResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the type is first used. The order matters: the class pointer is
            /// stored and the native class initialized before any field or method lookup, because
            /// every lookup below takes classPtr.
            /// </summary>
            static ClanOfficerListResponse_t()
            {
                // Finds this class by its simple name inside the SteamCallbacks class, so
                // SteamCallbacks' own class pointer must already be in Il2CppClassPointerStore;
                // storing the result there makes it available to Il2CppType and other generic
                // lookups keyed on this wrapper type.
                Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ClanOfficerListResponse_t");
                IntPtr classPtr = Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr;
                // Triggers the native class's static initialization so its static fields, which
                // the getters below read, are set up before any wrapper touches them.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                // Method lookups match on name, return type name and the list of parameter type
                // names, all rendered as IL2CPP spells them, so a change in any of these means the
                // native method is no longer matched.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // The delegate parameter is typed on the Steamworks data type of the same name,
                // not on this nested class, so registered actions receive the callback data
                // itself.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t>>(false) });
                // This overload takes two parameters, an Action over the data type plus a bool,
                // and a SteamAPICall_t, and both type names must match for the lookup to succeed.
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ClanOfficerListResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // The OnRun and OnGetCallbackSizeBytes handles are matched on raw IntPtr, bool and
                // ulong parameter types, so their lookups depend on native pointer-level
                // signatures rather than on wrapper types.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything on the native
            /// side; the base class keeps the pointer.
            /// </summary>
            public ClanOfficerListResponse_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the stored native class pointer into a runtime Type object; referencing this
            /// type runs the static constructor first, so NativeClassPtr is already set when the
            /// getter runs.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls the native static getter, then unboxes its boxed Int32 result into a managed
            /// int.
            /// </summary>
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // IntPtr.Zero as the instance marks a static call, and null means no
                    // arguments; any native exception is written into exception instead of being
                    // thrown.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    // Rethrows a native exception as a managed one before the result is touched,
                    // so a failed call does not reach the unbox below.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the int boxed; unboxing yields a pointer to its payload,
                    // which is read directly as an int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Arguments are passed as a stack-allocated array of native pointers, one slot per
            /// parameter, so the single slot here holds the delegate's native object pointer.
            /// </summary>
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t> action)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the same calling pattern as RegisterCallback, but invokes the handle resolved
            /// for UnregisterCallback.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t> action)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_1, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static method with a null instance and a null argument array,
            /// since the method takes no parameters.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Copies the native static int straight into a local through its address. There is no
            /// setter, so this wrapper can only read the value.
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

            /// <summary>
            /// Each read copies the native field's object pointer and wraps it in a new managed
            /// Action, or returns null when the field holds zero, so two reads give two distinct
            /// wrapper objects around the same native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t>(pointer);
                }
                set
                {
                    // Stores the native pointer behind value into the static field, so the native
                    // side then refers to the same delegate object this wrapper wraps.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// A native Dictionary from ulong keys to two-argument result actions, read and written
            /// through its object pointer in the same way as _callbackAction; null comes back when
            /// the field is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// The raw pointer value is copied out unchanged, with no wrapping and no setter.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Like the other object fields, a zero native pointer maps to null, and any other
            /// value is wrapped in a new CCallbackBase on each read.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// GCHandle is a value type here, so the field's native bytes are copied into a local
            /// of that type; changing the returned copy does not alter the native field, and the
            /// two layouts must agree for the copy to be meaningful.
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

            /// <summary>
            /// Each handle below is shared by every wrapper member of this class and is assigned
            /// only in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Handles resolved by the static constructor for the native getter, registration and
            /// dispatch methods; each one ties a wrapper call to exactly one native overload.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ClanOfficerListResponse_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }

        public sealed partial class AvatarImageLoaded_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same resolution sequence as ClanOfficerListResponse_t, but against the
            /// AvatarImageLoaded_t nested class; the two types keep separate handle sets, so a
            /// handle from one class must never be passed to the other's runtime calls.
            /// </summary>
            static AvatarImageLoaded_t()
            {
                // The nested lookup again depends on SteamCallbacks' class pointer already being
                // stored, and on the nested name matching the native class exactly.
                Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AvatarImageLoaded_t");
                IntPtr classPtr = Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr;
                // Initializes the native class before its static fields are looked up and later
                // read by the getters.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // The delegate types are built over the Steamworks AvatarImageLoaded_t data type,
                // matching the native signatures exactly, just as they do in
                // ClanOfficerListResponse_t.
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t>>(false) });
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t>>(false) });
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_AvatarImageLoaded_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t, bool>>(false), IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnRunCallResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<ulong>(false) });
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native allocation happens here.
            /// </summary>
            public AvatarImageLoaded_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer into a runtime Type, after the static
                    // constructor has run.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static int by address into a local; there is no setter, so the
            /// value is read-only from here.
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

            /// <summary>
            /// Returns a fresh wrapper around the stored native delegate on each read, or null when
            /// the native field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t>(pointer);
                }
                set
                {
                    // Writes the native object pointer of value into the static field, which
                    // replaces whatever delegate was stored before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Reads and writes the native dictionary of result actions through its object pointer;
            /// a zero pointer reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Returns the stored pointer exactly as held in the native static field; this property
            /// has no setter.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Wraps a nonzero native pointer in a new CCallbackBase on each read, and the setter
            /// stores value's native pointer back into the field.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// The GCHandle struct is copied out by value from the native static; edits to the copy
            /// stay local and never reach the native field.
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
    }
}
