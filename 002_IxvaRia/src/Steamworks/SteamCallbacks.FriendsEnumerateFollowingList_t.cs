/*
 * Gives managed code access to the static state of an IL2CPP class nested in SteamCallbacks that
 * holds handlers for FriendsEnumerateFollowingList_t events. The static constructor finds the
 * native class by name, runs its class initializer, and caches field and method info pointers.
 * Every property below then reads or writes one native static field through those cached pointers.
 * Reference-typed fields come back as wrapper objects around the native pointer, while value-typed
 * ones are copied straight into a local. The class pointer must be stored before any lookup that
 * reads it.
 */
#nullable enable
#pragma warning disable 626, 1591

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed unsafe partial class FriendsEnumerateFollowingList_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of this type, so every cached pointer is set before
            /// any property reads it. Each lookup below passes the class pointer stored by the
            /// first statement, so that statement has to stay first.
            /// </summary>
            static FriendsEnumerateFollowingList_t()
            {
                // The lookup is by name inside the class already stored for SteamCallbacks, so the
                // string must match the native nested class name exactly.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsEnumerateFollowingList_t");
                // Makes the native class run its static initializer, so the getters below read
                // initialized values rather than zeroed defaults.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr);
                // Fields are looked up by name alone, so each string must match the native field
                // name. The resulting pointers are what the static get and set calls below take.
                FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, "_size");
                FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, "_callbackAction");
                FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, "_callResultActions");
                FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, "_vtablePtr");
                FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, "_callbackBase");
                FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are matched by name, return type name and parameter type names.
                // RenderTypeName turns each managed type into the name string the lookup compares
                // against. get_CallbackCount takes no parameters, hence the empty array.
                FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[]{});
                FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t>>(false)});
                FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t>>(false)});
                // Two parameter types pin this overload: an action taking the event data and a
                // Boolean, then SteamAPICall_t. A change to either type on the native side needs
                // the same change here.
                FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsEnumerateFollowingList_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t, System.Boolean>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)});
                FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)});
                FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[]{});
                FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
                // Matched by four parameter types: IntPtr, IntPtr, Boolean and UInt64. The UInt64
                // is the same type that keys _callResultActions.
                FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.UInt64>(false)});
                FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
            }

            /// <summary>
            /// Wraps an existing native object pointer and creates no native object.
            /// </summary>
            public FriendsEnumerateFollowingList_t(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Turns the cached native class pointer into a runtime Type. The attribute directs
            /// callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Only a getter is defined, so the value can be observed here but not changed.
            /// </summary>
            public static int _size
            {
                get
                {
                    int __retval;
                    // The native static int is copied straight into the local's address, since a
                    // plain int needs no wrapper.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__size, (void*)&__retval);
                    return __retval;
                }
            }

            /// <summary>
            /// Holds one Action&lt;FriendsEnumerateFollowingList_t&gt;. Reads and writes move only
            /// the native object pointer.
            /// </summary>
            public static Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t> _callbackAction
            {
                get
                {
                    System.IntPtr __retval;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callbackAction, (void*)&__retval);
                    // A zero pointer comes back as null. Any other value gets a new wrapper on
                    // every read, so two reads give distinct managed objects over the same native
                    // delegate.
                    return __retval == System.IntPtr.Zero ? null! : new Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t>(__retval);
                }

                set
                {
                    // Writes the native pointer of value into the static field. The managed
                    // wrapper itself is not kept.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps a UInt64 key to an action that takes the event data and a Boolean. UInt64
            /// matches the last parameter type of the OnRunCallResult method resolved above.
            /// </summary>
            public static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t, System.Boolean>> _callResultActions
            {
                get
                {
                    System.IntPtr __retval;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callResultActions, (void*)&__retval);
                    // Follows the same rule as _callbackAction: null for zero, otherwise a fresh
                    // wrapper. The wrapper works on the native dictionary, so edits made through
                    // it change the stored static dictionary itself.
                    return __retval == System.IntPtr.Zero ? null! : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t, System.Boolean>>(__retval);
                }

                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a raw pointer exactly as read, with no wrapper and no setter.
            /// </summary>
            public static System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr __retval;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__vtablePtr, (void*)&__retval);
                    return __retval;
                }
            }

            /// <summary>
            /// Exposes the CCallbackBase held in the static field. A zero pointer reads as null,
            /// and any other value as a fresh wrapper.
            /// </summary>
            public static CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr __retval;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callbackBase, (void*)&__retval);
                    return __retval == System.IntPtr.Zero ? null! : new CCallbackBase(__retval);
                }

                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so the getter copies its bytes from the field into a local and
            /// returns that copy. There is no setter, so the field cannot be changed from here.
            /// </summary>
            public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle __retval;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(FriendsEnumerateFollowingList_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&__retval);
                    return __retval;
                }
            }
        }
    }
}
