/*
 * Gives managed code read and write access to ten static string fields of the native RepeatLogKey
 * class. The static constructor resolves the class, runs its class init and looks up one field
 * handle per name. Each getter copies the field's native string pointer out through the runtime
 * and converts it to a managed string. Each setter converts the managed value to a native string
 * and stores it back. Nothing is cached on the managed side, so every read reflects the native
 * field as it stands at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds only static keys; an instance can only be made by wrapping an existing native pointer.
/// </summary>
public sealed class RepeatLogKey : Il2CppSystem.Object
{
    public static unsafe string SteamLobby
    {
        get
        {
            // obj is left unassigned here; the runtime call fills it with the field's
            // pointer-sized content before it is converted.
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(RepeatLogKey.NativeFieldInfoPtr_SteamLobby, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // The setter converts value to a native string before handing it to the runtime for
            // storage.
            IL2CPP.il2cpp_field_static_set_value(RepeatLogKey.NativeFieldInfoPtr_SteamLobby, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same read and write path as SteamLobby, through its own field handle.
    /// </summary>
    public static unsafe string SteamTeamPanel
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(RepeatLogKey.NativeFieldInfoPtr_SteamTeamPanel, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RepeatLogKey.NativeFieldInfoPtr_SteamTeamPanel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each get returns a new managed string converted from the native one. Changing that string
    /// does not change the field; only the setter does.
    /// </summary>
    public static unsafe string SteamMember
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(RepeatLogKey.NativeFieldInfoPtr_SteamMember, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RepeatLogKey.NativeFieldInfoPtr_SteamMember, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern. The handle is resolved by the exact name "SteamVoice", so renaming the native
    /// field would break this lookup.
    /// </summary>
    public static unsafe string SteamVoice
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(RepeatLogKey.NativeFieldInfoPtr_SteamVoice, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RepeatLogKey.NativeFieldInfoPtr_SteamVoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern, keyed by the PacketSend handle.
    /// </summary>
    public static unsafe string PacketSend
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(RepeatLogKey.NativeFieldInfoPtr_PacketSend, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RepeatLogKey.NativeFieldInfoPtr_PacketSend, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The first of the ZM-prefixed keys. It is read and written exactly like the keys above,
    /// through its own handle.
    /// </summary>
    public static unsafe string ZMLobby
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(RepeatLogKey.NativeFieldInfoPtr_ZMLobby, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RepeatLogKey.NativeFieldInfoPtr_ZMLobby, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same path as ZMLobby, with the ZMTeamPanel handle.
    /// </summary>
    public static unsafe string ZMTeamPanel
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(RepeatLogKey.NativeFieldInfoPtr_ZMTeamPanel, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RepeatLogKey.NativeFieldInfoPtr_ZMTeamPanel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same path as ZMLobby, with the ZMMember handle.
    /// </summary>
    public static unsafe string ZMMember
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(RepeatLogKey.NativeFieldInfoPtr_ZMMember, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RepeatLogKey.NativeFieldInfoPtr_ZMMember, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ZMFriend has no Steam-prefixed counterpart in this class, but it is accessed the same way.
    /// </summary>
    public static unsafe string ZMFriend
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(RepeatLogKey.NativeFieldInfoPtr_ZMFriend, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RepeatLogKey.NativeFieldInfoPtr_ZMFriend, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The last key. It is read and written through the ZMVoice handle like the others.
    /// </summary>
    public static unsafe string ZMVoice
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(RepeatLogKey.NativeFieldInfoPtr_ZMVoice, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RepeatLogKey.NativeFieldInfoPtr_ZMVoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static RepeatLogKey()
    {
        // Field handles are looked up on this class pointer, so class resolution and runtime init
        // must run before them.
        Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RepeatLogKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr);
        // Each field is looked up by its exact name string. The property with the matching name is
        // the only reader of the handle stored here.
        RepeatLogKey.NativeFieldInfoPtr_SteamLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr, "SteamLobby");
        RepeatLogKey.NativeFieldInfoPtr_SteamTeamPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr, "SteamTeamPanel");
        RepeatLogKey.NativeFieldInfoPtr_SteamMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr, "SteamMember");
        RepeatLogKey.NativeFieldInfoPtr_SteamVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr, "SteamVoice");
        RepeatLogKey.NativeFieldInfoPtr_PacketSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr, "PacketSend");
        RepeatLogKey.NativeFieldInfoPtr_ZMLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr, "ZMLobby");
        RepeatLogKey.NativeFieldInfoPtr_ZMTeamPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr, "ZMTeamPanel");
        RepeatLogKey.NativeFieldInfoPtr_ZMMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr, "ZMMember");
        RepeatLogKey.NativeFieldInfoPtr_ZMFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr, "ZMFriend");
        RepeatLogKey.NativeFieldInfoPtr_ZMVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr, "ZMVoice");
    }

    /// <summary>
    /// Wraps an existing native pointer without running native code.
    /// </summary>
    public RepeatLogKey(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RepeatLogKey>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once in the static constructor and used only by the SteamLobby property, which passes it
    /// to the static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SteamLobby;

    private static readonly IntPtr NativeFieldInfoPtr_SteamTeamPanel;

    private static readonly IntPtr NativeFieldInfoPtr_SteamMember;

    private static readonly IntPtr NativeFieldInfoPtr_SteamVoice;

    private static readonly IntPtr NativeFieldInfoPtr_PacketSend;

    private static readonly IntPtr NativeFieldInfoPtr_ZMLobby;

    private static readonly IntPtr NativeFieldInfoPtr_ZMTeamPanel;

    private static readonly IntPtr NativeFieldInfoPtr_ZMMember;

    private static readonly IntPtr NativeFieldInfoPtr_ZMFriend;

    private static readonly IntPtr NativeFieldInfoPtr_ZMVoice;
}
