/*
 * Exposes the static members of the native IL2CPP class NET_DEFINE from Assembly-CSharp.dll to
 * managed code: many integer identifiers, three string link names, and handles to its two protocol
 * methods and its constructor. The static constructor finds the native class and runs its class
 * initializer. It then looks up one FieldInfo handle per field by exact name, and the method
 * handles by name and signature. Every field-backed property reads the native field again through
 * GetStaticInt or GetStaticString, so the managed side caches nothing, and only the three
 * link-name strings can be written, through SetStaticString. An instance either wraps an existing
 * native object pointer or allocates a new native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each managed instance a thin wrapper around a native
/// object pointer. The unsafe modifier is needed for the pointer casts in the constructor and in
/// the static-field helpers.
/// </summary>
public unsafe class NET_DEFINE : Il2CppSystem.Object
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_FS_LINK_NAME;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS_LINK_NAME;
    private static readonly System.IntPtr NativeFieldInfoPtr_LS_LINK_NAME;
    /// <summary>
    /// FSMin and FSMax, like GSMin/GSMax, SteamMin/SteamMax and LogicPubMin/LogicPubMax below, are
    /// fetched exactly like the other integer fields. Nothing in this class compares one value with
    /// another or checks that an identifier lies between a Min and Max pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FSMin;
    private static readonly System.IntPtr NativeFieldInfoPtr_FSMax;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_AddHero;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_ExHeroProp;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_AddDropBox;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_AddDrop;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_AddMonster;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_AddSummon;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_AddNpc;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_PropChange;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_AddPackItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_SKILL_START;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_SKILL_TRIGGER;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_WAROP;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_MapGoto;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_MapTrack;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_MapTickPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_MapStop;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_MapSpecial;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_HEARTBEAT;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_GAME_PUBLIC_SUB_MACCOUNT;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_GAME_PUBLIC_SUB_PUBLOGIN;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_GAME_PUBLIC_SUB_PUBLOGIN_QUICK_KEY;
    private static readonly System.IntPtr NativeFieldInfoPtr_FS2C_WARDEBUG;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_WARNOTIFY;
    /// <summary>
    /// Declaration order has no effect on any value. Each handle is looked up by name on its own,
    /// so fields can be reordered here as long as each keeps its exact native name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_GSMin;
    private static readonly System.IntPtr NativeFieldInfoPtr_GSMax;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_HOMENOTIFY;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_ROOM;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_MULITLINK;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_OPEN_UI;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_GAME_PUBLIC;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_HELLO;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_EXTRA;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_LIST;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_INFO;
    /// <summary>
    /// The lowercase letter in this name is kept because the lookup in the static constructor uses
    /// the same spelling, and field lookup is by exact name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_lOGIN_SUCCESS;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_SKIP;
    private static readonly System.IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_ERR;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_GAME_PUBLIC;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2FS_SKILL_START;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2FS_SKILL_TRIGGER;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2FS_WAROP;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2FS_WARMOVE;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_LEAVEGAME;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_GAME_PUBLIC_SUB_PUBLOGIN;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_GAME_PUBLIC_SUB_PUBLOGIN_QUICK_KEY;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_DAOBIAO;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_ROOM;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_MULITLINK;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_OPEN_UI;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_ANSWERHELLO;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_ACCOUNT;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_BRIEF_INFO;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_ADD;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_LOGIN;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_SKIP_LOGIN;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_SUB_QUITGAME;
    private static readonly System.IntPtr NativeFieldInfoPtr_SteamMin;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2C_STEAMFIGHT;
    private static readonly System.IntPtr NativeFieldInfoPtr_SteamMax;
    private static readonly System.IntPtr NativeFieldInfoPtr_LogicPubMin;
    private static readonly System.IntPtr NativeFieldInfoPtr_LogicPubMax;
    private static readonly System.IntPtr NativeFieldInfoPtr_L2C_LOG;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2L_FUNC;
    private static readonly System.IntPtr NativeFieldInfoPtr_S2L_FUNC;
    private static readonly System.IntPtr NativeFieldInfoPtr_L2S_FUNC;
    private static readonly System.IntPtr NativeFieldInfoPtr_S2L_RESPOND;
    private static readonly System.IntPtr NativeFieldInfoPtr_L2S_RESPOND;
    private static readonly System.IntPtr NativeFieldInfoPtr_L2L_FUNC;
    private static readonly System.IntPtr NativeFieldInfoPtr_L2L_RESPOND;
    private static readonly System.IntPtr NativeFieldInfoPtr_L2C_WEBLOG;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2LS_SYSTEM;
    private static readonly System.IntPtr NativeFieldInfoPtr_C2LS_SWITCH;
    private static readonly System.IntPtr NativeFieldInfoPtr_LS2C_SYSTEM;
    private static readonly System.IntPtr NativeFieldInfoPtr_LS2C_SWITCH;
    /// <summary>
    /// These handles identify the native DoFSProtocolFunc and DoGSProtocolFunc methods. Each was
    /// resolved against a parameter list of an int followed by a NetFunc.basenet, so calling either
    /// one through the runtime needs two argument pointers in that order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DoFSProtocolFunc;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoGSProtocolFunc;
    /// <summary>
    /// Handle for the native parameterless .ctor. The public constructor uses it to run native
    /// initialization on a newly allocated object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
    
    // Constructors
    public NET_DEFINE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NET_DEFINE>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke writes a native exception pointer here if the native constructor
        // throws. The variable starts at zero, so a normal return leaves it at zero.
        System.IntPtr exception = default(System.IntPtr);
        // This object's native pointer is passed as the receiver, with a null argument array. The
        // null array matches the empty parameter list the Ctor handle was resolved with.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero native exception pointer is turned into a managed exception thrown here. A
        // zero pointer returns normally, and construction finishes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once, before any member of this class is used, and fills every handle that the
    /// properties and the constructor depend on.
    /// </summary>
    static NET_DEFINE()
    {
        // This must come first, because FieldPtr and GetIl2CppMethod both read this class pointer,
        // and any lookup placed above it would run before the pointer is assigned. The class is
        // found by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<NET_DEFINE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NET_DEFINE");
        // Runs the native class's static initializer, so its static fields hold their initialized
        // values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NET_DEFINE>.NativeClassPtr);
        // Each lookup uses the field's exact native name, case included. A string here must match
        // the native declaration character for character; the managed field and property names
        // only mirror it.
        NativeFieldInfoPtr_FS_LINK_NAME = FieldPtr("FS_LINK_NAME");
        NativeFieldInfoPtr_GS_LINK_NAME = FieldPtr("GS_LINK_NAME");
        NativeFieldInfoPtr_LS_LINK_NAME = FieldPtr("LS_LINK_NAME");
        NativeFieldInfoPtr_FSMin = FieldPtr("FSMin");
        NativeFieldInfoPtr_FSMax = FieldPtr("FSMax");
        NativeFieldInfoPtr_FS2C_AddHero = FieldPtr("FS2C_AddHero");
        NativeFieldInfoPtr_FS2C_ExHeroProp = FieldPtr("FS2C_ExHeroProp");
        NativeFieldInfoPtr_FS2C_AddDropBox = FieldPtr("FS2C_AddDropBox");
        NativeFieldInfoPtr_FS2C_AddDrop = FieldPtr("FS2C_AddDrop");
        NativeFieldInfoPtr_FS2C_AddMonster = FieldPtr("FS2C_AddMonster");
        NativeFieldInfoPtr_FS2C_AddSummon = FieldPtr("FS2C_AddSummon");
        NativeFieldInfoPtr_FS2C_AddNpc = FieldPtr("FS2C_AddNpc");
        NativeFieldInfoPtr_FS2C_PropChange = FieldPtr("FS2C_PropChange");
        NativeFieldInfoPtr_FS2C_AddPackItem = FieldPtr("FS2C_AddPackItem");
        NativeFieldInfoPtr_FS2C_SKILL_START = FieldPtr("FS2C_SKILL_START");
        NativeFieldInfoPtr_FS2C_SKILL_TRIGGER = FieldPtr("FS2C_SKILL_TRIGGER");
        NativeFieldInfoPtr_FS2C_WAROP = FieldPtr("FS2C_WAROP");
        NativeFieldInfoPtr_FS2C_MapGoto = FieldPtr("FS2C_MapGoto");
        NativeFieldInfoPtr_FS2C_MapTrack = FieldPtr("FS2C_MapTrack");
        NativeFieldInfoPtr_FS2C_MapTickPos = FieldPtr("FS2C_MapTickPos");
        NativeFieldInfoPtr_FS2C_MapStop = FieldPtr("FS2C_MapStop");
        NativeFieldInfoPtr_FS2C_MapSpecial = FieldPtr("FS2C_MapSpecial");
        NativeFieldInfoPtr_GS2C_HEARTBEAT = FieldPtr("GS2C_HEARTBEAT");
        NativeFieldInfoPtr_GS2C_GAME_PUBLIC_SUB_MACCOUNT = FieldPtr("GS2C_GAME_PUBLIC_SUB_MACCOUNT");
        NativeFieldInfoPtr_GS2C_GAME_PUBLIC_SUB_PUBLOGIN = FieldPtr("GS2C_GAME_PUBLIC_SUB_PUBLOGIN");
        NativeFieldInfoPtr_GS2C_GAME_PUBLIC_SUB_PUBLOGIN_QUICK_KEY = FieldPtr("GS2C_GAME_PUBLIC_SUB_PUBLOGIN_QUICK_KEY");
        NativeFieldInfoPtr_FS2C_WARDEBUG = FieldPtr("FS2C_WARDEBUG");
        NativeFieldInfoPtr_GS2C_WARNOTIFY = FieldPtr("GS2C_WARNOTIFY");
        NativeFieldInfoPtr_GSMin = FieldPtr("GSMin");
        NativeFieldInfoPtr_GSMax = FieldPtr("GSMax");
        NativeFieldInfoPtr_GS2C_HOMENOTIFY = FieldPtr("GS2C_HOMENOTIFY");
        NativeFieldInfoPtr_GS2C_ROOM = FieldPtr("GS2C_ROOM");
        NativeFieldInfoPtr_GS2C_MULITLINK = FieldPtr("GS2C_MULITLINK");
        NativeFieldInfoPtr_GS2C_OPEN_UI = FieldPtr("GS2C_OPEN_UI");
        NativeFieldInfoPtr_GS2C_GAME_PUBLIC = FieldPtr("GS2C_GAME_PUBLIC");
        NativeFieldInfoPtr_GS2C_PUBLOGIN = FieldPtr("GS2C_PUBLOGIN");
        NativeFieldInfoPtr_GS2C_PUBLOGIN_HELLO = FieldPtr("GS2C_PUBLOGIN_HELLO");
        NativeFieldInfoPtr_GS2C_PUBLOGIN_EXTRA = FieldPtr("GS2C_PUBLOGIN_EXTRA");
        NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_LIST = FieldPtr("GS2C_PUBLOGIN_BRIEF_LIST");
        NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_INFO = FieldPtr("GS2C_PUBLOGIN_BRIEF_INFO");
        NativeFieldInfoPtr_GS2C_PUBLOGIN_lOGIN_SUCCESS = FieldPtr("GS2C_PUBLOGIN_lOGIN_SUCCESS");
        NativeFieldInfoPtr_GS2C_PUBLOGIN_SKIP = FieldPtr("GS2C_PUBLOGIN_SKIP");
        NativeFieldInfoPtr_GS2C_PUBLOGIN_ERR = FieldPtr("GS2C_PUBLOGIN_ERR");
        NativeFieldInfoPtr_C2GS_GAME_PUBLIC = FieldPtr("C2GS_GAME_PUBLIC");
        NativeFieldInfoPtr_C2FS_SKILL_START = FieldPtr("C2FS_SKILL_START");
        NativeFieldInfoPtr_C2FS_SKILL_TRIGGER = FieldPtr("C2FS_SKILL_TRIGGER");
        NativeFieldInfoPtr_C2FS_WAROP = FieldPtr("C2FS_WAROP");
        NativeFieldInfoPtr_C2FS_WARMOVE = FieldPtr("C2FS_WARMOVE");
        NativeFieldInfoPtr_C2GS_LEAVEGAME = FieldPtr("C2GS_LEAVEGAME");
        NativeFieldInfoPtr_C2GS_GAME_PUBLIC_SUB_PUBLOGIN = FieldPtr("C2GS_GAME_PUBLIC_SUB_PUBLOGIN");
        NativeFieldInfoPtr_C2GS_GAME_PUBLIC_SUB_PUBLOGIN_QUICK_KEY = FieldPtr("C2GS_GAME_PUBLIC_SUB_PUBLOGIN_QUICK_KEY");
        NativeFieldInfoPtr_C2GS_DAOBIAO = FieldPtr("C2GS_DAOBIAO");
        NativeFieldInfoPtr_C2GS_ROOM = FieldPtr("C2GS_ROOM");
        NativeFieldInfoPtr_C2GS_MULITLINK = FieldPtr("C2GS_MULITLINK");
        NativeFieldInfoPtr_C2GS_OPEN_UI = FieldPtr("C2GS_OPEN_UI");
        NativeFieldInfoPtr_C2GS_PUBLOGIN = FieldPtr("C2GS_PUBLOGIN");
        NativeFieldInfoPtr_C2GS_PUBLOGIN_ANSWERHELLO = FieldPtr("C2GS_PUBLOGIN_ANSWERHELLO");
        NativeFieldInfoPtr_C2GS_PUBLOGIN_ACCOUNT = FieldPtr("C2GS_PUBLOGIN_ACCOUNT");
        NativeFieldInfoPtr_C2GS_PUBLOGIN_BRIEF_INFO = FieldPtr("C2GS_PUBLOGIN_BRIEF_INFO");
        NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_ADD = FieldPtr("C2GS_PUBLOGIN_PLAYER_ADD");
        NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_LOGIN = FieldPtr("C2GS_PUBLOGIN_PLAYER_LOGIN");
        NativeFieldInfoPtr_C2GS_PUBLOGIN_SKIP_LOGIN = FieldPtr("C2GS_PUBLOGIN_SKIP_LOGIN");
        NativeFieldInfoPtr_C2GS_PUBLOGIN_SUB_QUITGAME = FieldPtr("C2GS_PUBLOGIN_SUB_QUITGAME");
        // C2C_STEAMFIGHT sits between the SteamMin and SteamMax lookups only in lookup order. Once
        // the class pointer is set, each lookup is independent, so moving these lines changes
        // nothing.
        NativeFieldInfoPtr_SteamMin = FieldPtr("SteamMin");
        NativeFieldInfoPtr_C2C_STEAMFIGHT = FieldPtr("C2C_STEAMFIGHT");
        NativeFieldInfoPtr_SteamMax = FieldPtr("SteamMax");
        NativeFieldInfoPtr_LogicPubMin = FieldPtr("LogicPubMin");
        NativeFieldInfoPtr_LogicPubMax = FieldPtr("LogicPubMax");
        NativeFieldInfoPtr_L2C_LOG = FieldPtr("L2C_LOG");
        NativeFieldInfoPtr_C2L_FUNC = FieldPtr("C2L_FUNC");
        NativeFieldInfoPtr_S2L_FUNC = FieldPtr("S2L_FUNC");
        NativeFieldInfoPtr_L2S_FUNC = FieldPtr("L2S_FUNC");
        NativeFieldInfoPtr_S2L_RESPOND = FieldPtr("S2L_RESPOND");
        NativeFieldInfoPtr_L2S_RESPOND = FieldPtr("L2S_RESPOND");
        NativeFieldInfoPtr_L2L_FUNC = FieldPtr("L2L_FUNC");
        NativeFieldInfoPtr_L2L_RESPOND = FieldPtr("L2L_RESPOND");
        NativeFieldInfoPtr_L2C_WEBLOG = FieldPtr("L2C_WEBLOG");
        NativeFieldInfoPtr_C2LS_SYSTEM = FieldPtr("C2LS_SYSTEM");
        NativeFieldInfoPtr_C2LS_SWITCH = FieldPtr("C2LS_SWITCH");
        NativeFieldInfoPtr_LS2C_SYSTEM = FieldPtr("LS2C_SYSTEM");
        NativeFieldInfoPtr_LS2C_SWITCH = FieldPtr("LS2C_SWITCH");
        // Method lookup matches the method name, the return type name and the rendered parameter
        // type names. RenderTypeName turns int and NetFunc.basenet into the runtime type name
        // strings that the native parameter list is compared against. If either native parameter
        // type changes, this array must change with it.
        NativeMethodInfoPtr_DoFSProtocolFunc = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NET_DEFINE>.NativeClassPtr, false, "DoFSProtocolFunc", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<NetFunc.basenet>(false) });
        NativeMethodInfoPtr_DoGSProtocolFunc = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NET_DEFINE>.NativeClassPtr, false, "DoGSProtocolFunc", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<NetFunc.basenet>(false) });
        // The empty parameter array selects the parameterless .ctor overload, which is the one the
        // public constructor invokes with a null argument array.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NET_DEFINE>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The pointer goes straight to the base wrapper, so the caller is responsible for passing a
    /// pointer to a NET_DEFINE.
    /// </summary>
    public NET_DEFINE(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the class pointer into a runtime type handle and then into an
        // Il2CppSystem.Type. The attribute points callers to Il2CppType.Of<T>() instead.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NET_DEFINE>.NativeClassPtr)); }
    }
    
    /// <summary>
    /// The three link-name properties are the only ones with setters. A read converts the stored
    /// native string to a managed string. A write converts the managed value to a native string and
    /// stores it in the static field, where native code reading that field sees the change.
    /// </summary>
    public static string FS_LINK_NAME { get { return GetStaticString(NativeFieldInfoPtr_FS_LINK_NAME); } set { SetStaticString(NativeFieldInfoPtr_FS_LINK_NAME, value); } }
    public static string GS_LINK_NAME { get { return GetStaticString(NativeFieldInfoPtr_GS_LINK_NAME); } set { SetStaticString(NativeFieldInfoPtr_GS_LINK_NAME, value); } }
    public static string LS_LINK_NAME { get { return GetStaticString(NativeFieldInfoPtr_LS_LINK_NAME); } set { SetStaticString(NativeFieldInfoPtr_LS_LINK_NAME, value); } }
    /// <summary>
    /// The integer properties are get-only and uncached. Each get calls into the runtime, so a
    /// value changed natively is seen on the next read, and reading one in a tight loop costs a
    /// native call every time.
    /// </summary>
    public static int FSMin { get { return GetStaticInt(NativeFieldInfoPtr_FSMin); } }
    public static int FSMax { get { return GetStaticInt(NativeFieldInfoPtr_FSMax); } }
    /// <summary>
    /// Each prefixed property returns one native integer. This class only reads these values and
    /// never compares or combines them, so any meaning they carry comes from the code that uses
    /// them.
    /// </summary>
    public static int FS2C_AddHero { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_AddHero); } }
    public static int FS2C_ExHeroProp { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_ExHeroProp); } }
    public static int FS2C_AddDropBox { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_AddDropBox); } }
    public static int FS2C_AddDrop { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_AddDrop); } }
    public static int FS2C_AddMonster { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_AddMonster); } }
    public static int FS2C_AddSummon { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_AddSummon); } }
    public static int FS2C_AddNpc { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_AddNpc); } }
    public static int FS2C_PropChange { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_PropChange); } }
    public static int FS2C_AddPackItem { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_AddPackItem); } }
    public static int FS2C_SKILL_START { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_SKILL_START); } }
    public static int FS2C_SKILL_TRIGGER { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_SKILL_TRIGGER); } }
    public static int FS2C_WAROP { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_WAROP); } }
    public static int FS2C_MapGoto { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_MapGoto); } }
    public static int FS2C_MapTrack { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_MapTrack); } }
    public static int FS2C_MapTickPos { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_MapTickPos); } }
    public static int FS2C_MapStop { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_MapStop); } }
    public static int FS2C_MapSpecial { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_MapSpecial); } }
    public static int GS2C_HEARTBEAT { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_HEARTBEAT); } }
    public static int GS2C_GAME_PUBLIC_SUB_MACCOUNT { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_GAME_PUBLIC_SUB_MACCOUNT); } }
    public static int GS2C_GAME_PUBLIC_SUB_PUBLOGIN { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_GAME_PUBLIC_SUB_PUBLOGIN); } }
    public static int GS2C_GAME_PUBLIC_SUB_PUBLOGIN_QUICK_KEY { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_GAME_PUBLIC_SUB_PUBLOGIN_QUICK_KEY); } }
    public static int FS2C_WARDEBUG { get { return GetStaticInt(NativeFieldInfoPtr_FS2C_WARDEBUG); } }
    public static int GS2C_WARNOTIFY { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_WARNOTIFY); } }
    public static int GSMin { get { return GetStaticInt(NativeFieldInfoPtr_GSMin); } }
    public static int GSMax { get { return GetStaticInt(NativeFieldInfoPtr_GSMax); } }
    public static int GS2C_HOMENOTIFY { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_HOMENOTIFY); } }
    public static int GS2C_ROOM { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_ROOM); } }
    public static int GS2C_MULITLINK { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_MULITLINK); } }
    public static int GS2C_OPEN_UI { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_OPEN_UI); } }
    public static int GS2C_GAME_PUBLIC { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_GAME_PUBLIC); } }
    public static int GS2C_PUBLOGIN { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_PUBLOGIN); } }
    public static int GS2C_PUBLOGIN_HELLO { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_PUBLOGIN_HELLO); } }
    public static int GS2C_PUBLOGIN_EXTRA { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_PUBLOGIN_EXTRA); } }
    public static int GS2C_PUBLOGIN_BRIEF_LIST { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_LIST); } }
    public static int GS2C_PUBLOGIN_BRIEF_INFO { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_INFO); } }
    public static int GS2C_PUBLOGIN_lOGIN_SUCCESS { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_PUBLOGIN_lOGIN_SUCCESS); } }
    public static int GS2C_PUBLOGIN_SKIP { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_PUBLOGIN_SKIP); } }
    public static int GS2C_PUBLOGIN_ERR { get { return GetStaticInt(NativeFieldInfoPtr_GS2C_PUBLOGIN_ERR); } }
    /// <summary>
    /// The C2GS_, C2FS_ and C2C_ identifiers take the same read path as the ones above. These
    /// properties differ only in which field handle they pass.
    /// </summary>
    public static int C2GS_GAME_PUBLIC { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_GAME_PUBLIC); } }
    public static int C2FS_SKILL_START { get { return GetStaticInt(NativeFieldInfoPtr_C2FS_SKILL_START); } }
    public static int C2FS_SKILL_TRIGGER { get { return GetStaticInt(NativeFieldInfoPtr_C2FS_SKILL_TRIGGER); } }
    public static int C2FS_WAROP { get { return GetStaticInt(NativeFieldInfoPtr_C2FS_WAROP); } }
    public static int C2FS_WARMOVE { get { return GetStaticInt(NativeFieldInfoPtr_C2FS_WARMOVE); } }
    public static int C2GS_LEAVEGAME { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_LEAVEGAME); } }
    public static int C2GS_GAME_PUBLIC_SUB_PUBLOGIN { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_GAME_PUBLIC_SUB_PUBLOGIN); } }
    public static int C2GS_GAME_PUBLIC_SUB_PUBLOGIN_QUICK_KEY { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_GAME_PUBLIC_SUB_PUBLOGIN_QUICK_KEY); } }
    public static int C2GS_DAOBIAO { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_DAOBIAO); } }
    public static int C2GS_ROOM { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_ROOM); } }
    public static int C2GS_MULITLINK { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_MULITLINK); } }
    public static int C2GS_OPEN_UI { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_OPEN_UI); } }
    public static int C2GS_PUBLOGIN { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_PUBLOGIN); } }
    public static int C2GS_PUBLOGIN_ANSWERHELLO { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_PUBLOGIN_ANSWERHELLO); } }
    public static int C2GS_PUBLOGIN_ACCOUNT { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_PUBLOGIN_ACCOUNT); } }
    public static int C2GS_PUBLOGIN_BRIEF_INFO { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_PUBLOGIN_BRIEF_INFO); } }
    public static int C2GS_PUBLOGIN_PLAYER_ADD { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_ADD); } }
    public static int C2GS_PUBLOGIN_PLAYER_LOGIN { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_LOGIN); } }
    public static int C2GS_PUBLOGIN_SKIP_LOGIN { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_PUBLOGIN_SKIP_LOGIN); } }
    public static int C2GS_PUBLOGIN_SUB_QUITGAME { get { return GetStaticInt(NativeFieldInfoPtr_C2GS_PUBLOGIN_SUB_QUITGAME); } }
    public static int SteamMin { get { return GetStaticInt(NativeFieldInfoPtr_SteamMin); } }
    public static int C2C_STEAMFIGHT { get { return GetStaticInt(NativeFieldInfoPtr_C2C_STEAMFIGHT); } }
    public static int SteamMax { get { return GetStaticInt(NativeFieldInfoPtr_SteamMax); } }
    public static int LogicPubMin { get { return GetStaticInt(NativeFieldInfoPtr_LogicPubMin); } }
    public static int LogicPubMax { get { return GetStaticInt(NativeFieldInfoPtr_LogicPubMax); } }
    /// <summary>
    /// Trace: reading L2C_LOG passes NativeFieldInfoPtr_L2C_LOG to GetStaticInt. The runtime copies
    /// the native int into a local, and the method returns it, so a stored value of 7 comes back as
    /// 7.
    /// </summary>
    public static int L2C_LOG { get { return GetStaticInt(NativeFieldInfoPtr_L2C_LOG); } }
    public static int C2L_FUNC { get { return GetStaticInt(NativeFieldInfoPtr_C2L_FUNC); } }
    public static int S2L_FUNC { get { return GetStaticInt(NativeFieldInfoPtr_S2L_FUNC); } }
    public static int L2S_FUNC { get { return GetStaticInt(NativeFieldInfoPtr_L2S_FUNC); } }
    public static int S2L_RESPOND { get { return GetStaticInt(NativeFieldInfoPtr_S2L_RESPOND); } }
    public static int L2S_RESPOND { get { return GetStaticInt(NativeFieldInfoPtr_L2S_RESPOND); } }
    public static int L2L_FUNC { get { return GetStaticInt(NativeFieldInfoPtr_L2L_FUNC); } }
    public static int L2L_RESPOND { get { return GetStaticInt(NativeFieldInfoPtr_L2L_RESPOND); } }
    public static int L2C_WEBLOG { get { return GetStaticInt(NativeFieldInfoPtr_L2C_WEBLOG); } }
    /// <summary>
    /// The C2LS_ and LS2C_ identifiers are read like every other integer field here. Beyond the
    /// shared name prefixes, the code gives them no grouping with LS_LINK_NAME.
    /// </summary>
    public static int C2LS_SYSTEM { get { return GetStaticInt(NativeFieldInfoPtr_C2LS_SYSTEM); } }
    public static int C2LS_SWITCH { get { return GetStaticInt(NativeFieldInfoPtr_C2LS_SWITCH); } }
    public static int LS2C_SYSTEM { get { return GetStaticInt(NativeFieldInfoPtr_LS2C_SYSTEM); } }
    public static int LS2C_SWITCH { get { return GetStaticInt(NativeFieldInfoPtr_LS2C_SWITCH); } }
    
    // Methods
    private static System.IntPtr FieldPtr(string name)
    {
        // Looks up a field handle on the NET_DEFINE class by name. It depends on the class pointer
        // already being set, which is why the static constructor assigns that pointer before any
        // FieldPtr call.
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NET_DEFINE>.NativeClassPtr, name);
    }
    
    private static int GetStaticInt(System.IntPtr field)
    {
        // The runtime copies the field's raw bytes into this local, so the local's type must match
        // the native field's type. Every caller here is an int property.
        int value;
        // The address of the stack local is the destination buffer. The value is copied out before
        // the method returns, so no pointer to the local outlives the call.
        IL2CPP.il2cpp_field_static_get_value(field, (void*)&value);
        return value;
    }
    
    private static string GetStaticString(System.IntPtr field)
    {
        // A string field stores a reference, so a pointer-sized local receives the address of the
        // native string object rather than its characters.
        System.IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, (void*)&value);
        // Converts the native string at that address into a managed System.String for the caller.
        return IL2CPP.Il2CppStringToManaged(value);
    }
    
    private static void SetStaticString(System.IntPtr field, string value)
    {
        // The managed value is converted to a native string first. That native string pointer is
        // then passed directly as the value argument, whereas the getter passes the address of a
        // local.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
