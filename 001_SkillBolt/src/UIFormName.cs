/*
 * Exposes the native IL2CPP class UIFormName to managed C# through the Unhollower interop layer:
 * each static string field of the native class becomes a static property, and the native methods
 * FigurePlatform, GetWAR_PANEL and the parameterless constructor become managed calls. The static
 * constructor must run first, and C# ensures it does before any member is used. It finds the
 * native class, runs native class initialization, and then resolves a field handle for every
 * property and a method handle for every call. Property getters read the field's string pointer
 * out of native static storage and convert it to a managed string, and setters convert a managed
 * string to a native one and store it back into the same slot. Method wrappers call through
 * il2cpp_runtime_invoke and turn any native exception into a thrown managed exception.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Instances are thin wrappers around a native object pointer held by the Il2CppSystem.Object base.
/// All the data here is static and lives in native memory, so no member reads managed instance
/// state.
/// </summary>
public class UIFormName : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque native field handles, one per static property below, each written once by the static
    /// constructor and only read afterwards. A property reaches its native slot only through its
    /// handle, so the handle, the lookup string in the static constructor and the accessors that
    /// use it must stay matched when any of them is renamed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LOADING_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_LOADINGCG_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_TEAM_INFO_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_TEAM_SALVA_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_HOME_PANEL_PLAYER_INFO;
    private static readonly IntPtr NativeFieldInfoPtr_WAR_MINIMAP_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_PLAYER_INFO_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_FRIEND_CARD_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_FRIEND_APPLY_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_WINDOWS_CHANNEL;
    private static readonly IntPtr NativeFieldInfoPtr_WINDOWS_BUY;
    private static readonly IntPtr NativeFieldInfoPtr_WINDOWS_NOTTIFIY;
    private static readonly IntPtr NativeFieldInfoPtr_WINDOWS_REWARD;
    private static readonly IntPtr NativeFieldInfoPtr_CHARATERTALENT_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_GRAPH_PANLEL;
    private static readonly IntPtr NativeFieldInfoPtr_GROWTHTREE_PANLEL;
    private static readonly IntPtr NativeFieldInfoPtr_WARGROWTHTREE_PANLEL;
    private static readonly IntPtr NativeFieldInfoPtr_GRAPHN_REWARD_PANLEL;
    private static readonly IntPtr NativeFieldInfoPtr_TASK_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_RECONNECT_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_FORCEBACK_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_JOYSTICK_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_WARDROPWEAPONCONTAST;
    private static readonly IntPtr NativeFieldInfoPtr_ASK_RESURGENCE_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_FAKERDEAD_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_REALDEAD_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_ASK_RELICRESURGENCE_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_GM_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_GM_BTN;
    private static readonly IntPtr NativeFieldInfoPtr_EXEC_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_FPS_PING;
    private static readonly IntPtr NativeFieldInfoPtr_WAR_SIGHT;
    private static readonly IntPtr NativeFieldInfoPtr_DROP_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_BOSS_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_BOSS_HAND_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_QUICKGM_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_QUICK_EFFECT_GM_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_WEAPON_GM_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_MONSTER_GM_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_LEVEL_GM_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_HIDELEVEL_GM_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_RELIC_GM_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_COLLECTIONS;
    private static readonly IntPtr NativeFieldInfoPtr_COMMONMIDDLEPOP;
    private static readonly IntPtr NativeFieldInfoPtr_COMMONNOTIFY_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_COMMONINFOPOP;
    private static readonly IntPtr NativeFieldInfoPtr_EFFECT_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_COMMON_WEAPON_INFO;
    private static readonly IntPtr NativeFieldInfoPtr_COMMON_PACKAGE_WEAPON_INFO;
    private static readonly IntPtr NativeFieldInfoPtr_GUIDE_INFO;
    private static readonly IntPtr NativeFieldInfoPtr_GUIDE_UI_INFO;
    private static readonly IntPtr NativeFieldInfoPtr_GUIDE_COMMON_INFO;
    private static readonly IntPtr NativeFieldInfoPtr_SHOP_WEAPONBOX_POP;
    private static readonly IntPtr NativeFieldInfoPtr_PC_REWARD_COM;
    private static readonly IntPtr NativeFieldInfoPtr_DESC_SKILL;
    private static readonly IntPtr NativeFieldInfoPtr_PC_PANEL_WEAPONCOLLECTION;
    private static readonly IntPtr NativeFieldInfoPtr_PCDESCPROTOTYPEITEM;
    private static readonly IntPtr NativeFieldInfoPtr_PCDESCHEROITEM;
    private static readonly IntPtr NativeFieldInfoPtr_LOGIN_SERVER_ITEM;
    private static readonly IntPtr NativeFieldInfoPtr_LOGIN_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_LOGIC_TEST_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_CREATE_ROLE_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_REPLACE_PLAYER_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_LODING_SAVETIPS;
    private static readonly IntPtr NativeFieldInfoPtr_PC_CommonWindows_EscGame;
    private static readonly IntPtr NativeFieldInfoPtr_MASKMESSAGE;
    private static readonly IntPtr NativeFieldInfoPtr_FEEDBACKOUTWAR;
    private static readonly IntPtr NativeFieldInfoPtr_ARCHIVEFAIL_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_PC_Panel_teaminfo;
    private static readonly IntPtr NativeFieldInfoPtr_GETMONEY_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_GETTHING_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_MSG_PANEL_FLOAT_MIDDLE_TOP;
    private static readonly IntPtr NativeFieldInfoPtr_MSG_BOX_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_PLAYER_INFO_TALENT_TIPS;
    private static readonly IntPtr NativeFieldInfoPtr_PLAYER_INFO_RELIC_TIPS;
    private static readonly IntPtr NativeFieldInfoPtr_PLAYER_INFO_WEAPON_TIPS;
    private static readonly IntPtr NativeFieldInfoPtr_PLAYER_INFO_ATTRSCROLL_TIPS;
    private static readonly IntPtr NativeFieldInfoPtr_RECORD_INFO_WEAPON_TIPS;
    private static readonly IntPtr NativeFieldInfoPtr_TARGET_TIPS;
    private static readonly IntPtr NativeFieldInfoPtr_Warning_snipe_UIHub;
    private static readonly IntPtr NativeFieldInfoPtr_PC_UNLOCKITEM_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_NPC_EVENT_PANAL;
    private static readonly IntPtr NativeFieldInfoPtr_CARNPC_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_CARNPCFAIL_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_CARNPC_TIP;
    private static readonly IntPtr NativeFieldInfoPtr_DEFENDNPC_TIP;
    private static readonly IntPtr NativeFieldInfoPtr_NPC_EVENT_CHOOSE_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_MARKSIGNAL_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_MARKSIGNAL_TIPS;
    private static readonly IntPtr NativeFieldInfoPtr_MARKMESSAGE;
    private static readonly IntPtr NativeFieldInfoPtr_HOME_D_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_WAREND_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_CHARATER_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_SELECT_ARCHIVE_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_WAR_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_MATCHING_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_PC_commonwindows_single;
    private static readonly IntPtr NativeFieldInfoPtr_PC_Panel_HeroState;
    private static readonly IntPtr NativeFieldInfoPtr_PCESCSETTING_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_FEED_BACK_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_PACKAGE_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_PC_WeaponPop;
    private static readonly IntPtr NativeFieldInfoPtr_PC_ShopWeaponPop;
    private static readonly IntPtr NativeFieldInfoPtr_PC_RelicPop;
    private static readonly IntPtr NativeFieldInfoPtr_PC_GraphPaper;
    private static readonly IntPtr NativeFieldInfoPtr_PC_TalentPop;
    private static readonly IntPtr NativeFieldInfoPtr_PC_ItemPop;
    private static readonly IntPtr NativeFieldInfoPtr_TALENT_CHOOSE;
    private static readonly IntPtr NativeFieldInfoPtr_WAR_SHOP_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_INSCIPRTION_SHOP;
    private static readonly IntPtr NativeFieldInfoPtr_SETTING_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_PC_ConfirmPanel;
    private static readonly IntPtr NativeFieldInfoPtr_ESCWINDOWSESCGAME;
    private static readonly IntPtr NativeFieldInfoPtr_PC_JoinLobbyPanel;
    private static readonly IntPtr NativeFieldInfoPtr_PCDROPWEAPON;
    private static readonly IntPtr NativeFieldInfoPtr_PCDROPRELIC;
    private static readonly IntPtr NativeFieldInfoPtr_PCDROPPROPERTY;
    private static readonly IntPtr NativeFieldInfoPtr_PCDROPKEYITEM;
    private static readonly IntPtr NativeFieldInfoPtr_ATTRSCROLL_CHOOSE;
    private static readonly IntPtr NativeFieldInfoPtr_COLLECTION_PCPANEL;
    private static readonly IntPtr NativeFieldInfoPtr_TEAM_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_FRIEND_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_INVITE_PANEL;
    private static readonly IntPtr NativeFieldInfoPtr_CHAT_ITEM;
    private static readonly IntPtr NativeFieldInfoPtr_EMOJI_PCUNIT;
    private static readonly IntPtr NativeFieldInfoPtr_FRIEDN_ITEM;
    private static readonly IntPtr NativeFieldInfoPtr_PC_Debug_Panel;
    private static readonly IntPtr NativeFieldInfoPtr_lay_controllerkey_setting;
    private static readonly IntPtr NativeFieldInfoPtr_PC_CodeShield_Panel;
    private static readonly IntPtr NativeFieldInfoPtr_CJTALENT_CHOOSE;
    /// <summary>
    /// Method handles for the two static native methods and the native instance constructor,
    /// resolved by name, return type and an empty parameter list in the static constructor and
    /// passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FigurePlatform_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWAR_PANEL_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Invokes the native static method FigurePlatform with no instance and no arguments. Nothing
    /// comes back to the caller; a failure inside native code reaches managed code only as the
    /// exception thrown after the call.
    /// </summary>
    public static unsafe void FigurePlatform()
    {
        // Starts at zero so that a nonzero value after the invoke can only mean the native method
        // threw.
        IntPtr exception = IntPtr.Zero;
        // IntPtr.Zero is passed as the instance because the method is static, and the null
        // argument array matches its empty parameter list. The pointer returned for a void method
        // carries no value and is not read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIFormName.NativeMethodInfoPtr_FigurePlatform_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        // Throws a managed exception built from the native one when the pointer is nonzero; with
        // zero it returns and the method ends normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native static method GetWAR_PANEL and returns its string result as a managed
    /// string. The wrapper does not read the WAR_PANEL property, so the value returned here and the
    /// value in that field may differ.
    /// </summary>
    public static unsafe string GetWAR_PANEL()
    {
        // Same zero-start convention as in FigurePlatform: only a native throw makes this nonzero.
        IntPtr exception = IntPtr.Zero;
        // No instance and no arguments, as the method is static and parameterless; the returned
        // pointer is the native string object the method produced.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIFormName.NativeMethodInfoPtr_GetWAR_PANEL_Public_Static_String_0, IntPtr.Zero, (void**)null, ref exception);
        // Checked before the conversion below on purpose. If native code threw, the result pointer
        // has no meaning, and throwing here keeps the conversion from ever seeing it.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Turns the returned native string into a System.String so callers get an ordinary .NET
        // string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Creates a new native UIFormName in three ordered steps. il2cpp_object_new allocates an
    /// object of the native class, the pointer constructor wraps it, and only then is the native
    /// parameterless .ctor run on it. The managed wrapper therefore exists before native
    /// initialization code executes, and if that code throws, the allocation has already happened.
    /// </summary>
    public unsafe UIFormName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFormName>.NativeClassPtr))
    {
        // Zero before the call; nonzero afterwards only if the native .ctor threw.
        IntPtr exception = IntPtr.Zero;
        // Passes the wrapped object's native pointer as the instance and no arguments, which is
        // the call shape of the parameterless .ctor resolved in the static constructor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIFormName.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A native exception from .ctor surfaces here as a managed one, so the new expression
        // throws instead of returning a half-initialized wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any other member of UIFormName is used. It first finds and initializes the
    /// native class, and then fills every field and method handle. Every accessor and wrapper in
    /// the class depends on the values set here.
    /// </summary>
    static UIFormName()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name. Every
        // later field and method lookup passes this pointer, so it must be stored first. The
        // constructor and the Il2CppType property also read it from
        // Il2CppClassPointerStore<UIFormName>.
        Il2CppClassPointerStore<UIFormName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFormName");
        // Runs the native class initializer before any handle is used. The static field slots then
        // hold their initialized values when a getter first reads them, and the native methods run
        // against an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFormName>.NativeClassPtr);
        // Each lookup selects a native field by the exact string given. That string decides which
        // slot a property reads and writes; the C# property name has no part in it. The lookups
        // are independent, so their order does not change any result.
        UIFormName.NativeFieldInfoPtr_LOADING_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "LOADING_PANEL");
        UIFormName.NativeFieldInfoPtr_LOADINGCG_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "LOADINGCG_PANEL");
        UIFormName.NativeFieldInfoPtr_TEAM_INFO_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "TEAM_INFO_PANEL");
        UIFormName.NativeFieldInfoPtr_TEAM_SALVA_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "TEAM_SALVA_PANEL");
        UIFormName.NativeFieldInfoPtr_HOME_PANEL_PLAYER_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "HOME_PANEL_PLAYER_INFO");
        UIFormName.NativeFieldInfoPtr_WAR_MINIMAP_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WAR_MINIMAP_PANEL");
        UIFormName.NativeFieldInfoPtr_PLAYER_INFO_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PLAYER_INFO_PANEL");
        UIFormName.NativeFieldInfoPtr_FRIEND_CARD_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "FRIEND_CARD_PANEL");
        UIFormName.NativeFieldInfoPtr_FRIEND_APPLY_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "FRIEND_APPLY_PANEL");
        UIFormName.NativeFieldInfoPtr_WINDOWS_CHANNEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WINDOWS_CHANNEL");
        UIFormName.NativeFieldInfoPtr_WINDOWS_BUY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WINDOWS_BUY");
        UIFormName.NativeFieldInfoPtr_WINDOWS_NOTTIFIY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WINDOWS_NOTTIFIY");
        UIFormName.NativeFieldInfoPtr_WINDOWS_REWARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WINDOWS_REWARD");
        UIFormName.NativeFieldInfoPtr_CHARATERTALENT_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "CHARATERTALENT_PANEL");
        UIFormName.NativeFieldInfoPtr_GRAPH_PANLEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "GRAPH_PANLEL");
        UIFormName.NativeFieldInfoPtr_GROWTHTREE_PANLEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "GROWTHTREE_PANLEL");
        UIFormName.NativeFieldInfoPtr_WARGROWTHTREE_PANLEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WARGROWTHTREE_PANLEL");
        UIFormName.NativeFieldInfoPtr_GRAPHN_REWARD_PANLEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "GRAPHN_REWARD_PANLEL");
        UIFormName.NativeFieldInfoPtr_TASK_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "TASK_PANEL");
        UIFormName.NativeFieldInfoPtr_RECONNECT_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "RECONNECT_PANEL");
        UIFormName.NativeFieldInfoPtr_FORCEBACK_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "FORCEBACK_PANEL");
        UIFormName.NativeFieldInfoPtr_JOYSTICK_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "JOYSTICK_PANEL");
        UIFormName.NativeFieldInfoPtr_WARDROPWEAPONCONTAST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WARDROPWEAPONCONTAST");
        UIFormName.NativeFieldInfoPtr_ASK_RESURGENCE_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "ASK_RESURGENCE_PANEL");
        UIFormName.NativeFieldInfoPtr_FAKERDEAD_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "FAKERDEAD_PANEL");
        UIFormName.NativeFieldInfoPtr_REALDEAD_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "REALDEAD_PANEL");
        UIFormName.NativeFieldInfoPtr_ASK_RELICRESURGENCE_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "ASK_RELICRESURGENCE_PANEL");
        UIFormName.NativeFieldInfoPtr_GM_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "GM_PANEL");
        UIFormName.NativeFieldInfoPtr_GM_BTN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "GM_BTN");
        UIFormName.NativeFieldInfoPtr_EXEC_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "EXEC_PANEL");
        UIFormName.NativeFieldInfoPtr_FPS_PING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "FPS_PING");
        UIFormName.NativeFieldInfoPtr_WAR_SIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WAR_SIGHT");
        UIFormName.NativeFieldInfoPtr_DROP_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "DROP_PANEL");
        UIFormName.NativeFieldInfoPtr_BOSS_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "BOSS_PANEL");
        UIFormName.NativeFieldInfoPtr_BOSS_HAND_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "BOSS_HAND_PANEL");
        UIFormName.NativeFieldInfoPtr_QUICKGM_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "QUICKGM_PANEL");
        UIFormName.NativeFieldInfoPtr_QUICK_EFFECT_GM_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "QUICK_EFFECT_GM_PANEL");
        UIFormName.NativeFieldInfoPtr_WEAPON_GM_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WEAPON_GM_PANEL");
        UIFormName.NativeFieldInfoPtr_MONSTER_GM_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "MONSTER_GM_PANEL");
        UIFormName.NativeFieldInfoPtr_LEVEL_GM_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "LEVEL_GM_PANEL");
        UIFormName.NativeFieldInfoPtr_HIDELEVEL_GM_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "HIDELEVEL_GM_PANEL");
        UIFormName.NativeFieldInfoPtr_RELIC_GM_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "RELIC_GM_PANEL");
        UIFormName.NativeFieldInfoPtr_COLLECTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "COLLECTIONS");
        UIFormName.NativeFieldInfoPtr_COMMONMIDDLEPOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "COMMONMIDDLEPOP");
        UIFormName.NativeFieldInfoPtr_COMMONNOTIFY_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "COMMONNOTIFY_PANEL");
        UIFormName.NativeFieldInfoPtr_COMMONINFOPOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "COMMONINFOPOP");
        UIFormName.NativeFieldInfoPtr_EFFECT_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "EFFECT_PANEL");
        UIFormName.NativeFieldInfoPtr_COMMON_WEAPON_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "COMMON_WEAPON_INFO");
        UIFormName.NativeFieldInfoPtr_COMMON_PACKAGE_WEAPON_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "COMMON_PACKAGE_WEAPON_INFO");
        UIFormName.NativeFieldInfoPtr_GUIDE_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "GUIDE_INFO");
        UIFormName.NativeFieldInfoPtr_GUIDE_UI_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "GUIDE_UI_INFO");
        UIFormName.NativeFieldInfoPtr_GUIDE_COMMON_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "GUIDE_COMMON_INFO");
        UIFormName.NativeFieldInfoPtr_SHOP_WEAPONBOX_POP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "SHOP_WEAPONBOX_POP");
        UIFormName.NativeFieldInfoPtr_PC_REWARD_COM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_REWARD_COM");
        UIFormName.NativeFieldInfoPtr_DESC_SKILL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "DESC_SKILL");
        UIFormName.NativeFieldInfoPtr_PC_PANEL_WEAPONCOLLECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_PANEL_WEAPONCOLLECTION");
        UIFormName.NativeFieldInfoPtr_PCDESCPROTOTYPEITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PCDESCPROTOTYPEITEM");
        UIFormName.NativeFieldInfoPtr_PCDESCHEROITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PCDESCHEROITEM");
        UIFormName.NativeFieldInfoPtr_LOGIN_SERVER_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "LOGIN_SERVER_ITEM");
        UIFormName.NativeFieldInfoPtr_LOGIN_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "LOGIN_PANEL");
        UIFormName.NativeFieldInfoPtr_LOGIC_TEST_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "LOGIC_TEST_PANEL");
        UIFormName.NativeFieldInfoPtr_CREATE_ROLE_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "CREATE_ROLE_PANEL");
        UIFormName.NativeFieldInfoPtr_REPLACE_PLAYER_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "REPLACE_PLAYER_PANEL");
        // The lookup string LODING_SAVETIPS is taken verbatim; the handle reaches the native field
        // of exactly that name.
        UIFormName.NativeFieldInfoPtr_LODING_SAVETIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "LODING_SAVETIPS");
        UIFormName.NativeFieldInfoPtr_PC_CommonWindows_EscGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_CommonWindows_EscGame");
        UIFormName.NativeFieldInfoPtr_MASKMESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "MASKMESSAGE");
        UIFormName.NativeFieldInfoPtr_FEEDBACKOUTWAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "FEEDBACKOUTWAR");
        UIFormName.NativeFieldInfoPtr_ARCHIVEFAIL_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "ARCHIVEFAIL_PANEL");
        UIFormName.NativeFieldInfoPtr_PC_Panel_teaminfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_Panel_teaminfo");
        UIFormName.NativeFieldInfoPtr_GETMONEY_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "GETMONEY_PANEL");
        UIFormName.NativeFieldInfoPtr_GETTHING_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "GETTHING_PANEL");
        UIFormName.NativeFieldInfoPtr_MSG_PANEL_FLOAT_MIDDLE_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "MSG_PANEL_FLOAT_MIDDLE_TOP");
        UIFormName.NativeFieldInfoPtr_MSG_BOX_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "MSG_BOX_PANEL");
        UIFormName.NativeFieldInfoPtr_PLAYER_INFO_TALENT_TIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PLAYER_INFO_TALENT_TIPS");
        UIFormName.NativeFieldInfoPtr_PLAYER_INFO_RELIC_TIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PLAYER_INFO_RELIC_TIPS");
        UIFormName.NativeFieldInfoPtr_PLAYER_INFO_WEAPON_TIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PLAYER_INFO_WEAPON_TIPS");
        UIFormName.NativeFieldInfoPtr_PLAYER_INFO_ATTRSCROLL_TIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PLAYER_INFO_ATTRSCROLL_TIPS");
        UIFormName.NativeFieldInfoPtr_RECORD_INFO_WEAPON_TIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "RECORD_INFO_WEAPON_TIPS");
        UIFormName.NativeFieldInfoPtr_TARGET_TIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "TARGET_TIPS");
        UIFormName.NativeFieldInfoPtr_Warning_snipe_UIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "Warning_snipe_UIHub");
        UIFormName.NativeFieldInfoPtr_PC_UNLOCKITEM_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_UNLOCKITEM_PANEL");
        UIFormName.NativeFieldInfoPtr_NPC_EVENT_PANAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "NPC_EVENT_PANAL");
        UIFormName.NativeFieldInfoPtr_CARNPC_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "CARNPC_PANEL");
        UIFormName.NativeFieldInfoPtr_CARNPCFAIL_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "CARNPCFAIL_PANEL");
        UIFormName.NativeFieldInfoPtr_CARNPC_TIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "CARNPC_TIP");
        UIFormName.NativeFieldInfoPtr_DEFENDNPC_TIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "DEFENDNPC_TIP");
        UIFormName.NativeFieldInfoPtr_NPC_EVENT_CHOOSE_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "NPC_EVENT_CHOOSE_PANEL");
        UIFormName.NativeFieldInfoPtr_MARKSIGNAL_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "MARKSIGNAL_PANEL");
        UIFormName.NativeFieldInfoPtr_MARKSIGNAL_TIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "MARKSIGNAL_TIPS");
        UIFormName.NativeFieldInfoPtr_MARKMESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "MARKMESSAGE");
        UIFormName.NativeFieldInfoPtr_HOME_D_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "HOME_D_PANEL");
        UIFormName.NativeFieldInfoPtr_WAREND_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WAREND_PANEL");
        UIFormName.NativeFieldInfoPtr_CHARATER_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "CHARATER_PANEL");
        UIFormName.NativeFieldInfoPtr_SELECT_ARCHIVE_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "SELECT_ARCHIVE_PANEL");
        // Resolves the handle the WAR_PANEL property uses. GetWAR_PANEL is resolved separately
        // further down and does not use this handle.
        UIFormName.NativeFieldInfoPtr_WAR_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WAR_PANEL");
        UIFormName.NativeFieldInfoPtr_MATCHING_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "MATCHING_PANEL");
        UIFormName.NativeFieldInfoPtr_PC_commonwindows_single = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_commonwindows_single");
        UIFormName.NativeFieldInfoPtr_PC_Panel_HeroState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_Panel_HeroState");
        UIFormName.NativeFieldInfoPtr_PCESCSETTING_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PCESCSETTING_PANEL");
        UIFormName.NativeFieldInfoPtr_FEED_BACK_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "FEED_BACK_PANEL");
        UIFormName.NativeFieldInfoPtr_PACKAGE_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PACKAGE_PANEL");
        UIFormName.NativeFieldInfoPtr_PC_WeaponPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_WeaponPop");
        UIFormName.NativeFieldInfoPtr_PC_ShopWeaponPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_ShopWeaponPop");
        UIFormName.NativeFieldInfoPtr_PC_RelicPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_RelicPop");
        UIFormName.NativeFieldInfoPtr_PC_GraphPaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_GraphPaper");
        UIFormName.NativeFieldInfoPtr_PC_TalentPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_TalentPop");
        UIFormName.NativeFieldInfoPtr_PC_ItemPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_ItemPop");
        UIFormName.NativeFieldInfoPtr_TALENT_CHOOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "TALENT_CHOOSE");
        UIFormName.NativeFieldInfoPtr_WAR_SHOP_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "WAR_SHOP_PANEL");
        UIFormName.NativeFieldInfoPtr_INSCIPRTION_SHOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "INSCIPRTION_SHOP");
        UIFormName.NativeFieldInfoPtr_SETTING_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "SETTING_PANEL");
        UIFormName.NativeFieldInfoPtr_PC_ConfirmPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_ConfirmPanel");
        UIFormName.NativeFieldInfoPtr_ESCWINDOWSESCGAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "ESCWINDOWSESCGAME");
        UIFormName.NativeFieldInfoPtr_PC_JoinLobbyPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_JoinLobbyPanel");
        UIFormName.NativeFieldInfoPtr_PCDROPWEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PCDROPWEAPON");
        UIFormName.NativeFieldInfoPtr_PCDROPRELIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PCDROPRELIC");
        UIFormName.NativeFieldInfoPtr_PCDROPPROPERTY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PCDROPPROPERTY");
        UIFormName.NativeFieldInfoPtr_PCDROPKEYITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PCDROPKEYITEM");
        UIFormName.NativeFieldInfoPtr_ATTRSCROLL_CHOOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "ATTRSCROLL_CHOOSE");
        UIFormName.NativeFieldInfoPtr_COLLECTION_PCPANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "COLLECTION_PCPANEL");
        UIFormName.NativeFieldInfoPtr_TEAM_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "TEAM_PANEL");
        UIFormName.NativeFieldInfoPtr_FRIEND_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "FRIEND_PANEL");
        UIFormName.NativeFieldInfoPtr_INVITE_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "INVITE_PANEL");
        UIFormName.NativeFieldInfoPtr_CHAT_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "CHAT_ITEM");
        UIFormName.NativeFieldInfoPtr_EMOJI_PCUNIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "EMOJI_PCUNIT");
        UIFormName.NativeFieldInfoPtr_FRIEDN_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "FRIEDN_ITEM");
        UIFormName.NativeFieldInfoPtr_PC_Debug_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_Debug_Panel");
        UIFormName.NativeFieldInfoPtr_lay_controllerkey_setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "lay_controllerkey_setting");
        UIFormName.NativeFieldInfoPtr_PC_CodeShield_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "PC_CodeShield_Panel");
        UIFormName.NativeFieldInfoPtr_CJTALENT_CHOOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, "CJTALENT_CHOOSE");
        // Method lookup arguments: false marks the method as not generic, then come the name, the
        // return type name, and an empty parameter type array that selects the overload with no
        // parameters.
        UIFormName.NativeMethodInfoPtr_FigurePlatform_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, false, "FigurePlatform", "System.Void", new string[0]);
        // The return type name is produced by RenderTypeName<string>, so the lookup matches the
        // native GetWAR_PANEL that returns a string and not a void overload of the same name.
        UIFormName.NativeMethodInfoPtr_GetWAR_PANEL_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, false, "GetWAR_PANEL", IL2CPP.RenderTypeName<string>(false), new string[0]);
        // ".ctor" is the runtime name of an instance constructor; this handle is what the
        // parameterless managed constructor invokes after allocating the object.
        UIFormName.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIFormName>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor. The
    /// parameterless constructor passes its freshly allocated object through here, and any native
    /// pointer already in hand can be wrapped the same way.
    /// </summary>
    public UIFormName(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer cached by the static constructor using
    /// il2cpp_class_get_type. The Obsolete attribute flags every use and names the replacement API.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFormName>.NativeClassPtr));

    /// <summary>
    /// Backed directly by the native static field LOADING_PANEL. No managed copy is cached, so each
    /// read sees whatever native or managed code last stored there, and each write is visible to
    /// native readers at once.
    /// </summary>
    public static unsafe string LOADING_PANEL
    {
        // Uses the handle resolved in the static constructor, which C# has finished running before
        // this getter can first execute.
        get
        {
            // Left unassigned on purpose: the native call writes the field's raw string pointer
            // into this local through its address. The local is pointer-sized, which matches a
            // reference-typed field.
            IntPtr intPtr;
            // Copies the pointer value held in the static slot into the local; the native string
            // object it points to stays owned by the runtime.
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_LOADING_PANEL, &intPtr);
            // The conversion runs on every read, so a caller that reads the property repeatedly in
            // a loop pays for it each time; keeping the result in a local avoids that.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // A write replaces the native static value for all code in the process that reads
        // LOADING_PANEL, native code included.
        set
        {
            // The managed string is first turned into a native string object, and the pointer to
            // that object is what ends up in the field. For this reference-typed field the object
            // pointer is passed directly, while the getter passes the address of a local to
            // receive one.
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_LOADING_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native static field LOADINGCG_PANEL through its own handle. Its lookup
    /// string differs from LOADING_PANEL's by two letters, so an edit to either accessor pair
    /// should be checked against the static constructor.
    /// </summary>
    public static unsafe string LOADINGCG_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_LOADINGCG_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_LOADINGCG_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Round trip: after a set, a get returns an equal string unless other code writes
    /// TEAM_INFO_PANEL in between, because both accessors use the same slot and a matched pair of
    /// conversions.
    /// </summary>
    public static unsafe string TEAM_INFO_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_TEAM_INFO_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_TEAM_INFO_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The handle NativeFieldInfoPtr_TEAM_SALVA_PANEL is the only link to the native slot. Renaming
    /// the property alone changes nothing native, but changing the lookup string in the static
    /// constructor points both accessors at a different name.
    /// </summary>
    public static unsafe string TEAM_SALVA_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_TEAM_SALVA_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_TEAM_SALVA_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static on both sides, so there is one value per process, shared by every UIFormName wrapper
    /// and by native code. No instance is needed to read or write it.
    /// </summary>
    public static unsafe string HOME_PANEL_PLAYER_INFO
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_HOME_PANEL_PLAYER_INFO, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_HOME_PANEL_PLAYER_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Marked unsafe because the getter takes the address of a stack local and the setter casts a
    /// pointer to void*. Callers need no unsafe context, since the property's type is a plain
    /// string.
    /// </summary>
    public static unsafe string WAR_MINIMAP_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WAR_MINIMAP_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WAR_MINIMAP_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The first access to this or any other static member runs the static constructor, which
    /// resolves every handle at once. The first read therefore costs more than the ones after it.
    /// </summary>
    public static unsafe string PLAYER_INFO_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PLAYER_INFO_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PLAYER_INFO_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns a System.String rather than an Il2CppSystem.String, so results work with ordinary
    /// .NET string methods; assignment likewise takes a plain managed string.
    /// </summary>
    public static unsafe string FRIEND_CARD_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_FRIEND_CARD_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_FRIEND_CARD_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Neither accessor checks the value: the setter stores whatever string is assigned into
    /// FRIEND_APPLY_PANEL as given, and the getter reports whatever currently sits there.
    /// </summary>
    public static unsafe string FRIEND_APPLY_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_FRIEND_APPLY_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_FRIEND_APPLY_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reading WINDOWS_CHANNEL uses only its own handle and changes nothing. The order in which
    /// callers read properties therefore has no effect on the values they get.
    /// </summary>
    public static unsafe string WINDOWS_CHANNEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WINDOWS_CHANNEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WINDOWS_CHANNEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Assignment takes effect immediately in native memory, with no deferred write and no change
    /// notification; code that depends on the value must read it again.
    /// </summary>
    public static unsafe string WINDOWS_BUY
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WINDOWS_BUY, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WINDOWS_BUY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup string is spelled WINDOWS_NOTTIFIY and has to match the native field name
    /// character for character. The spelling belongs to the native class, so the handle, the
    /// property and the lookup are kept with that exact spelling.
    /// </summary>
    public static unsafe string WINDOWS_NOTTIFIY
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WINDOWS_NOTTIFIY, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WINDOWS_NOTTIFIY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter's pointer local is per call, so nested or recursive reads of WINDOWS_REWARD do
    /// not share any managed state.
    /// </summary>
    public static unsafe string WINDOWS_REWARD
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WINDOWS_REWARD, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WINDOWS_REWARD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The value's storage belongs to the native class. Managed code holds only the static handle
    /// for CHARATERTALENT_PANEL, never the slot's contents, between calls.
    /// </summary>
    public static unsafe string CHARATERTALENT_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_CHARATERTALENT_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_CHARATERTALENT_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The native field name GRAPH_PANLEL is used verbatim in the lookup. Several names here end in
    /// PANLEL, and each keeps the exact native spelling.
    /// </summary>
    public static unsafe string GRAPH_PANLEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_GRAPH_PANLEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_GRAPH_PANLEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A System.String is immutable, so a value already returned for GROWTHTREE_PANLEL does not
    /// change when the field is reassigned afterwards; only a new read sees the new value.
    /// </summary>
    public static unsafe string GROWTHTREE_PANLEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_GROWTHTREE_PANLEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_GROWTHTREE_PANLEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A separate slot from GROWTHTREE_PANLEL despite the shared suffix. Setting one leaves the
    /// other unchanged, because each accessor uses only its own handle.
    /// </summary>
    public static unsafe string WARGROWTHTREE_PANLEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WARGROWTHTREE_PANLEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WARGROWTHTREE_PANLEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Assigning back the string the getter just returned still stores a newly converted native
    /// string in GRAPHN_REWARD_PANLEL, because the setter converts on every call.
    /// </summary>
    public static unsafe string GRAPHN_REWARD_PANLEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_GRAPHN_REWARD_PANLEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_GRAPHN_REWARD_PANLEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposed as get and set, with no allowed range or format enforced by the wrapper for
    /// TASK_PANEL.
    /// </summary>
    public static unsafe string TASK_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_TASK_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_TASK_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reading needs only the static handle and no object, so it works before any UIFormName has
    /// been constructed, once the static constructor has run.
    /// </summary>
    public static unsafe string RECONNECT_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_RECONNECT_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_RECONNECT_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The wrapper does not tie FORCEBACK_PANEL to FigurePlatform or GetWAR_PANEL. Any effect those
    /// native methods have on this field happens in native code and is seen only by a fresh read.
    /// </summary>
    public static unsafe string FORCEBACK_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_FORCEBACK_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_FORCEBACK_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each read builds a new managed string, so two reads should be compared with == or Equals,
    /// which compare contents; reference identity between reads is not something this getter
    /// provides.
    /// </summary>
    public static unsafe string JOYSTICK_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_JOYSTICK_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_JOYSTICK_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup string WARDROPWEAPONCONTAST is taken verbatim, so this accessor pair reaches the
    /// native field of exactly that name.
    /// </summary>
    public static unsafe string WARDROPWEAPONCONTAST
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WARDROPWEAPONCONTAST, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WARDROPWEAPONCONTAST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Shares its ASK_ prefix with ASK_RELICRESURGENCE_PANEL but has a distinct handle and slot, so
    /// writing one leaves the other as it was.
    /// </summary>
    public static unsafe string ASK_RESURGENCE_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_ASK_RESURGENCE_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_ASK_RESURGENCE_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A set here is a single store into FAKERDEAD_PANEL and touches no neighboring field such as
    /// REALDEAD_PANEL.
    /// </summary>
    public static unsafe string FAKERDEAD_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_FAKERDEAD_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_FAKERDEAD_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter result for REALDEAD_PANEL reflects the slot at the moment of the native read.
    /// Later writes are seen only by later reads.
    /// </summary>
    public static unsafe string REALDEAD_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_REALDEAD_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_REALDEAD_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Its handle is resolved right after REALDEAD_PANEL's in the static constructor, but because
    /// every lookup is independent, moving that line would not change what the handle refers to.
    /// </summary>
    public static unsafe string ASK_RELICRESURGENCE_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_ASK_RELICRESURGENCE_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_ASK_RELICRESURGENCE_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The setter is public, so any managed caller can change the GM_PANEL value that native code
    /// sees; the wrapper imposes no access rule of its own.
    /// </summary>
    public static unsafe string GM_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_GM_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_GM_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// GM_BTN has no _PANEL suffix, but its accessors are identical to the others. The declared
    /// string type, not the name, decides how the value is converted.
    /// </summary>
    public static unsafe string GM_BTN
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_GM_BTN, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_GM_BTN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter makes one native field read and one conversion. Unlike the method wrappers, field
    /// access does not go through il2cpp_runtime_invoke, so no exception pointer is checked here.
    /// </summary>
    public static unsafe string EXEC_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_EXEC_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_EXEC_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Writing FPS_PING from managed code replaces it for every reader, and a later native write
    /// would in turn replace the managed one. The last store wins.
    /// </summary>
    public static unsafe string FPS_PING
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_FPS_PING, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_FPS_PING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A read and a write are two separate native calls, so reading WAR_SIGHT and then writing a
    /// changed value is not atomic; a write from elsewhere in between is lost.
    /// </summary>
    public static unsafe string WAR_SIGHT
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WAR_SIGHT, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WAR_SIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// No managed backing field exists. The only managed state for DROP_PANEL is its IntPtr handle,
    /// which never changes after the static constructor.
    /// </summary>
    public static unsafe string DROP_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_DROP_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_DROP_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Independent of BOSS_HAND_PANEL. The two share a prefix only, and each has its own handle and
    /// native slot.
    /// </summary>
    public static unsafe string BOSS_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_BOSS_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_BOSS_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter converts whatever pointer BOSS_HAND_PANEL holds at call time; the wrapper
    /// substitutes no default value.
    /// </summary>
    public static unsafe string BOSS_HAND_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_BOSS_HAND_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_BOSS_HAND_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup string has no underscore between QUICK and GM, unlike QUICK_EFFECT_GM_PANEL. Each
    /// lookup matches its own native name exactly, so the two handles are not interchangeable.
    /// </summary>
    public static unsafe string QUICKGM_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_QUICKGM_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_QUICKGM_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Setting this value stores a pointer to a freshly created native string; after the store the
    /// field no longer refers to the previous string object.
    /// </summary>
    public static unsafe string QUICK_EFFECT_GM_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_QUICK_EFFECT_GM_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_QUICK_EFFECT_GM_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain data like the other *_GM_PANEL properties; the wrapper attaches no behavior to reading
    /// or writing WEAPON_GM_PANEL.
    /// </summary>
    public static unsafe string WEAPON_GM_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WEAPON_GM_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WEAPON_GM_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Because System.String is immutable, callers cannot alter the native value through a returned
    /// result. The only way to change MONSTER_GM_PANEL from managed code is its setter.
    /// </summary>
    public static unsafe string MONSTER_GM_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_MONSTER_GM_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_MONSTER_GM_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The handle is static readonly and set only in the static constructor, so nothing afterwards
    /// can point LEVEL_GM_PANEL's accessors at another field.
    /// </summary>
    public static unsafe string LEVEL_GM_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_LEVEL_GM_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_LEVEL_GM_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A separate field from LEVEL_GM_PANEL. The longer name is looked up as a whole, so a write
    /// here never affects LEVEL_GM_PANEL.
    /// </summary>
    public static unsafe string HIDELEVEL_GM_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_HIDELEVEL_GM_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_HIDELEVEL_GM_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-out getter and pointer-in setter as the properties above; only the
    /// handle differs.
    /// </summary>
    public static unsafe string RELIC_GM_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_RELIC_GM_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_RELIC_GM_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A single string slot like the rest; its accessors handle COLLECTIONS exactly as they handle
    /// every other property in the class.
    /// </summary>
    public static unsafe string COLLECTIONS
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_COLLECTIONS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_COLLECTIONS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native static COMMONMIDDLEPOP. The value is whatever string was last
    /// stored, by either side, before the call.
    /// </summary>
    public static unsafe string COMMONMIDDLEPOP
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_COMMONMIDDLEPOP, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_COMMONMIDDLEPOP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// COMMONNOTIFY_PANEL has its own handle, resolved by the lookup string of the same spelling in
    /// the static constructor.
    /// </summary>
    public static unsafe string COMMONNOTIFY_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_COMMONNOTIFY_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_COMMONNOTIFY_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Kept apart from COMMONMIDDLEPOP despite the similar name: a separate handle, a separate
    /// slot, and no shared state between the accessors.
    /// </summary>
    public static unsafe string COMMONINFOPOP
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_COMMONINFOPOP, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_COMMONINFOPOP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reading EFFECT_PANEL does not call into any native method, so no native code runs on a read
    /// apart from the field access and the string conversion.
    /// </summary>
    public static unsafe string EFFECT_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_EFFECT_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_EFFECT_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Distinct from COMMON_PACKAGE_WEAPON_INFO, whose name contains this one. Lookups use the full
    /// string, so neither handle can resolve to the other field.
    /// </summary>
    public static unsafe string COMMON_WEAPON_INFO
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_COMMON_WEAPON_INFO, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_COMMON_WEAPON_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Getter and setter for COMMON_PACKAGE_WEAPON_INFO. A managed set is visible to the next
    /// native read with no extra step.
    /// </summary>
    public static unsafe string COMMON_PACKAGE_WEAPON_INFO
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_COMMON_PACKAGE_WEAPON_INFO, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_COMMON_PACKAGE_WEAPON_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// One of three GUIDE_ fields, each with an independent slot. Changing GUIDE_INFO leaves
    /// GUIDE_UI_INFO and GUIDE_COMMON_INFO untouched.
    /// </summary>
    public static unsafe string GUIDE_INFO
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_GUIDE_INFO, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_GUIDE_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound only to NativeFieldInfoPtr_GUIDE_UI_INFO. Swapping handles between the GUIDE_
    /// properties would make each accessor read a neighbor's value.
    /// </summary>
    public static unsafe string GUIDE_UI_INFO
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_GUIDE_UI_INFO, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_GUIDE_UI_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same accessor shape as the other GUIDE_ properties; the value comes from the
    /// GUIDE_COMMON_INFO slot alone.
    /// </summary>
    public static unsafe string GUIDE_COMMON_INFO
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_GUIDE_COMMON_INFO, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_GUIDE_COMMON_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes SHOP_WEAPONBOX_POP in native static storage, which no managed field mirrors
    /// or caches.
    /// </summary>
    public static unsafe string SHOP_WEAPONBOX_POP
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_SHOP_WEAPONBOX_POP, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_SHOP_WEAPONBOX_POP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The PC_ prefix is part of the native field name PC_REWARD_COM and is looked up as written;
    /// the wrapper treats it like any other character in the name.
    /// </summary>
    public static unsafe string PC_REWARD_COM
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_REWARD_COM, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_REWARD_COM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// DESC_SKILL is exposed with both accessors public, so it can be read and replaced from
    /// managed code at any time after the static constructor.
    /// </summary>
    public static unsafe string DESC_SKILL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_DESC_SKILL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_DESC_SKILL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup string PC_PANEL_WEAPONCOLLECTION is matched as a whole, so this handle is
    /// unrelated to PC_WeaponPop or any other weapon-named field.
    /// </summary>
    public static unsafe string PC_PANEL_WEAPONCOLLECTION
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_PANEL_WEAPONCOLLECTION, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_PANEL_WEAPONCOLLECTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PCDESCPROTOTYPEITEM has its own handle; reading it neither triggers nor depends on reading
    /// PCDESCHEROITEM.
    /// </summary>
    public static unsafe string PCDESCPROTOTYPEITEM
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PCDESCPROTOTYPEITEM, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PCDESCPROTOTYPEITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads PCDESCHEROITEM directly from the native slot on every get; no earlier read is reused.
    /// </summary>
    public static unsafe string PCDESCHEROITEM
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PCDESCHEROITEM, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PCDESCHEROITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Separate from LOGIN_PANEL, which shares the LOGIN_ prefix. Each of the two keeps its own
    /// value.
    /// </summary>
    public static unsafe string LOGIN_SERVER_ITEM
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_LOGIN_SERVER_ITEM, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_LOGIN_SERVER_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A set on LOGIN_PANEL is visible to native readers immediately, because the store goes
    /// straight into the class's static field.
    /// </summary>
    public static unsafe string LOGIN_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_LOGIN_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_LOGIN_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes LOGIC_TEST_PANEL; the wrapper adds no condition on when it can be accessed
    /// beyond the static constructor having run.
    /// </summary>
    public static unsafe string LOGIC_TEST_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_LOGIC_TEST_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_LOGIC_TEST_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CREATE_ROLE_PANEL is accessed with the same get and set pair as every other property; the
    /// field type is string on both the managed and the native side.
    /// </summary>
    public static unsafe string CREATE_ROLE_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_CREATE_ROLE_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_CREATE_ROLE_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Independent of the other PLAYER-named fields: REPLACE_PLAYER_PANEL has its own handle and
    /// slot.
    /// </summary>
    public static unsafe string REPLACE_PLAYER_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_REPLACE_PLAYER_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_REPLACE_PLAYER_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the field resolved by the verbatim lookup string LODING_SAVETIPS, spelled
    /// exactly as the native name.
    /// </summary>
    public static unsafe string LODING_SAVETIPS
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_LODING_SAVETIPS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_LODING_SAVETIPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Mixed case in PC_CommonWindows_EscGame is carried into the lookup string exactly as written.
    /// A different field, ESCWINDOWSESCGAME, is resolved by its own all-capitals name.
    /// </summary>
    public static unsafe string PC_CommonWindows_EscGame
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_CommonWindows_EscGame, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_CommonWindows_EscGame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// MASKMESSAGE and MARKMESSAGE differ by one letter and are separate fields. The handle name on
    /// each accessor line decides which one is touched.
    /// </summary>
    public static unsafe string MASKMESSAGE
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_MASKMESSAGE, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_MASKMESSAGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter for FEEDBACKOUTWAR does one native read and one conversion, and holds no lock.
    /// </summary>
    public static unsafe string FEEDBACKOUTWAR
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_FEEDBACKOUTWAR, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_FEEDBACKOUTWAR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ARCHIVEFAIL_PANEL is written only when its setter is called; reading never alters it.
    /// </summary>
    public static unsafe string ARCHIVEFAIL_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_ARCHIVEFAIL_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_ARCHIVEFAIL_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup name PC_Panel_teaminfo uses mixed case and differs from TEAM_INFO_PANEL. The two
    /// are distinct native fields, each with its own handle.
    /// </summary>
    public static unsafe string PC_Panel_teaminfo
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_Panel_teaminfo, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_Panel_teaminfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// GETMONEY_PANEL and GETTHING_PANEL share a prefix but not a slot, so assigning one does not
    /// affect the other.
    /// </summary>
    public static unsafe string GETMONEY_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_GETMONEY_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_GETMONEY_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads GETTHING_PANEL at call time; a string returned earlier does not follow later writes.
    /// </summary>
    public static unsafe string GETTHING_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_GETTHING_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_GETTHING_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The whole name MSG_PANEL_FLOAT_MIDDLE_TOP, underscores included, is the lookup key, so the
    /// handle resolves this exact field.
    /// </summary>
    public static unsafe string MSG_PANEL_FLOAT_MIDDLE_TOP
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_MSG_PANEL_FLOAT_MIDDLE_TOP, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_MSG_PANEL_FLOAT_MIDDLE_TOP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Separate slot from MSG_PANEL_FLOAT_MIDDLE_TOP despite the shared MSG_ prefix.
    /// </summary>
    public static unsafe string MSG_BOX_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_MSG_BOX_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_MSG_BOX_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of four PLAYER_INFO_*_TIPS fields. Each has an independent handle, so reading one
    /// tells nothing about the others.
    /// </summary>
    public static unsafe string PLAYER_INFO_TALENT_TIPS
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PLAYER_INFO_TALENT_TIPS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PLAYER_INFO_TALENT_TIPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes PLAYER_INFO_RELIC_TIPS through its handle alone.
    /// </summary>
    public static unsafe string PLAYER_INFO_RELIC_TIPS
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PLAYER_INFO_RELIC_TIPS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PLAYER_INFO_RELIC_TIPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PLAYER_INFO_WEAPON_TIPS and RECORD_INFO_WEAPON_TIPS end alike but are different native
    /// fields with different handles.
    /// </summary>
    public static unsafe string PLAYER_INFO_WEAPON_TIPS
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PLAYER_INFO_WEAPON_TIPS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PLAYER_INFO_WEAPON_TIPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PLAYER_INFO_ATTRSCROLL_TIPS is resolved by its full name; the shorter ATTRSCROLL_CHOOSE is a
    /// different slot.
    /// </summary>
    public static unsafe string PLAYER_INFO_ATTRSCROLL_TIPS
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PLAYER_INFO_ATTRSCROLL_TIPS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PLAYER_INFO_ATTRSCROLL_TIPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each get of RECORD_INFO_WEAPON_TIPS produces a new managed string converted from the current
    /// native value.
    /// </summary>
    public static unsafe string RECORD_INFO_WEAPON_TIPS
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_RECORD_INFO_WEAPON_TIPS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_RECORD_INFO_WEAPON_TIPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// TARGET_TIPS is accessed like every other field; the wrapper gives it no special treatment.
    /// </summary>
    public static unsafe string TARGET_TIPS
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_TARGET_TIPS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_TARGET_TIPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup string Warning_snipe_UIHub keeps its mixed case exactly, matching the native
    /// field name as declared.
    /// </summary>
    public static unsafe string Warning_snipe_UIHub
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_Warning_snipe_UIHub, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_Warning_snipe_UIHub, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_UNLOCKITEM_PANEL is read and written through its own handle, with no coupling to other
    /// PC_ fields.
    /// </summary>
    public static unsafe string PC_UNLOCKITEM_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_UNLOCKITEM_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_UNLOCKITEM_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup string NPC_EVENT_PANAL is used verbatim and is a different field from
    /// NPC_EVENT_CHOOSE_PANEL.
    /// </summary>
    public static unsafe string NPC_EVENT_PANAL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_NPC_EVENT_PANAL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_NPC_EVENT_PANAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CARNPC_PANEL, CARNPCFAIL_PANEL and CARNPC_TIP are three separate slots; a write to one
    /// leaves the other two unchanged.
    /// </summary>
    public static unsafe string CARNPC_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_CARNPC_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_CARNPC_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads CARNPCFAIL_PANEL at call time with no caching, so consecutive reads reflect any write
    /// made between them.
    /// </summary>
    public static unsafe string CARNPCFAIL_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_CARNPCFAIL_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_CARNPCFAIL_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CARNPC_TIP is bound to its own handle; its accessors touch no other CARNPC field.
    /// </summary>
    public static unsafe string CARNPC_TIP
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_CARNPC_TIP, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_CARNPC_TIP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// DEFENDNPC_TIP has the same accessor shape as CARNPC_TIP but a different handle and native
    /// slot.
    /// </summary>
    public static unsafe string DEFENDNPC_TIP
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_DEFENDNPC_TIP, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_DEFENDNPC_TIP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// NPC_EVENT_CHOOSE_PANEL is resolved by its full name, so it never aliases NPC_EVENT_PANAL.
    /// </summary>
    public static unsafe string NPC_EVENT_CHOOSE_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_NPC_EVENT_CHOOSE_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_NPC_EVENT_CHOOSE_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// MARKSIGNAL_PANEL and MARKSIGNAL_TIPS are distinct fields, each with its own handle.
    /// </summary>
    public static unsafe string MARKSIGNAL_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_MARKSIGNAL_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_MARKSIGNAL_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes MARKSIGNAL_TIPS in native static storage shared across the process.
    /// </summary>
    public static unsafe string MARKSIGNAL_TIPS
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_MARKSIGNAL_TIPS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_MARKSIGNAL_TIPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// One letter away from MASKMESSAGE but a separate slot; check the handle name on each accessor
    /// line when editing either.
    /// </summary>
    public static unsafe string MARKMESSAGE
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_MARKMESSAGE, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_MARKMESSAGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// HOME_D_PANEL is independent of HOME_PANEL_PLAYER_INFO despite the shared HOME_ prefix.
    /// </summary>
    public static unsafe string HOME_D_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_HOME_D_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_HOME_D_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// WAREND_PANEL is a distinct field from WAR_PANEL; the lookup compares the whole name, so the
    /// shorter one is not matched as a prefix.
    /// </summary>
    public static unsafe string WAREND_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WAREND_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WAREND_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CHARATER_PANEL is spelled as in the native class. CHARATERTALENT_PANEL is a separate field
    /// with its own handle.
    /// </summary>
    public static unsafe string CHARATER_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_CHARATER_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_CHARATER_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes SELECT_ARCHIVE_PANEL; a write from managed code and one from native code
    /// use the same slot, and the later store wins.
    /// </summary>
    public static unsafe string SELECT_ARCHIVE_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_SELECT_ARCHIVE_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_SELECT_ARCHIVE_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The WAR_PANEL property reads the field directly. GetWAR_PANEL instead runs a native method
    /// whose result is produced by native code, so the two are separate ways to get a string.
    /// </summary>
    public static unsafe string WAR_PANEL
    {
        get
        {
            // Filled with the pointer stored in the WAR_PANEL field, not with the result of any
            // method call.
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WAR_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Stores into the WAR_PANEL field only; GetWAR_PANEL is not called by this setter.
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WAR_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// MATCHING_PANEL has its own handle and slot; reading or writing it has no side effects beyond
    /// that slot.
    /// </summary>
    public static unsafe string MATCHING_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_MATCHING_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_MATCHING_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lowercase parts of PC_commonwindows_single are kept exactly in the lookup string; it is
    /// a different field from PC_CommonWindows_EscGame.
    /// </summary>
    public static unsafe string PC_commonwindows_single
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_commonwindows_single, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_commonwindows_single, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_Panel_HeroState is resolved by its exact mixed-case name and accessed like the other
    /// fields.
    /// </summary>
    public static unsafe string PC_Panel_HeroState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_Panel_HeroState, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_Panel_HeroState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PCESCSETTING_PANEL and SETTING_PANEL are separate slots, even though one name ends with the
    /// other.
    /// </summary>
    public static unsafe string PCESCSETTING_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PCESCSETTING_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PCESCSETTING_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// FEED_BACK_PANEL, with its underscore, is a different field from FEEDBACKOUTWAR.
    /// </summary>
    public static unsafe string FEED_BACK_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_FEED_BACK_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_FEED_BACK_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes PACKAGE_PANEL directly in native memory; no validation or conversion beyond
    /// string marshaling takes place.
    /// </summary>
    public static unsafe string PACKAGE_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PACKAGE_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PACKAGE_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of several PC_*Pop fields. Each is resolved independently, and PC_WeaponPop has no
    /// link to PC_ShopWeaponPop.
    /// </summary>
    public static unsafe string PC_WeaponPop
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_WeaponPop, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_WeaponPop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_ShopWeaponPop is resolved by its full name, separate from SHOP_WEAPONBOX_POP as well as
    /// from PC_WeaponPop.
    /// </summary>
    public static unsafe string PC_ShopWeaponPop
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_ShopWeaponPop, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_ShopWeaponPop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_RelicPop is accessed through its own handle; writing it does not affect the PC_DROP
    /// fields or other relic-named slots.
    /// </summary>
    public static unsafe string PC_RelicPop
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_RelicPop, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_RelicPop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_GraphPaper is not linked to GRAPH_PANLEL; the two have different lookup strings and
    /// handles.
    /// </summary>
    public static unsafe string PC_GraphPaper
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_GraphPaper, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_GraphPaper, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_TalentPop holds its own value, separate from TALENT_CHOOSE and CHARATERTALENT_PANEL.
    /// </summary>
    public static unsafe string PC_TalentPop
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_TalentPop, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_TalentPop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_ItemPop is read fresh from its slot on every get.
    /// </summary>
    public static unsafe string PC_ItemPop
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_ItemPop, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_ItemPop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// TALENT_CHOOSE and CJTALENT_CHOOSE are separate fields; the lookup of the shorter name does
    /// not match the longer one.
    /// </summary>
    public static unsafe string TALENT_CHOOSE
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_TALENT_CHOOSE, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_TALENT_CHOOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// WAR_SHOP_PANEL is independent of INSCIPRTION_SHOP and of the other WAR_ fields.
    /// </summary>
    public static unsafe string WAR_SHOP_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_WAR_SHOP_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_WAR_SHOP_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup string INSCIPRTION_SHOP is taken verbatim, so the handle resolves the native
    /// field of exactly that spelling.
    /// </summary>
    public static unsafe string INSCIPRTION_SHOP
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_INSCIPRTION_SHOP, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_INSCIPRTION_SHOP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SETTING_PANEL is a slot of its own. Writing it leaves PCESCSETTING_PANEL and
    /// lay_controllerkey_setting unchanged.
    /// </summary>
    public static unsafe string SETTING_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_SETTING_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_SETTING_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_ConfirmPanel is resolved by its mixed-case name and accessed through the shared getter
    /// and setter pattern.
    /// </summary>
    public static unsafe string PC_ConfirmPanel
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_ConfirmPanel, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_ConfirmPanel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ESCWINDOWSESCGAME is a distinct all-capitals field, separate from PC_CommonWindows_EscGame.
    /// </summary>
    public static unsafe string ESCWINDOWSESCGAME
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_ESCWINDOWSESCGAME, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_ESCWINDOWSESCGAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_JoinLobbyPanel has its own handle; a value stored here is visible to every reader of that
    /// native field.
    /// </summary>
    public static unsafe string PC_JoinLobbyPanel
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_JoinLobbyPanel, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_JoinLobbyPanel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of four PCDROP fields, each with its own slot. Writing PCDROPWEAPON leaves
    /// PCDROPRELIC, PCDROPPROPERTY and PCDROPKEYITEM as they were.
    /// </summary>
    public static unsafe string PCDROPWEAPON
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PCDROPWEAPON, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PCDROPWEAPON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PCDROPRELIC is read and written through its own handle only.
    /// </summary>
    public static unsafe string PCDROPRELIC
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PCDROPRELIC, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PCDROPRELIC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PCDROPPROPERTY returns the current native value converted to a managed string on each read.
    /// </summary>
    public static unsafe string PCDROPPROPERTY
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PCDROPPROPERTY, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PCDROPPROPERTY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PCDROPKEYITEM is the last of the PCDROP group and is accessed in exactly the same way as the
    /// others.
    /// </summary>
    public static unsafe string PCDROPKEYITEM
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PCDROPKEYITEM, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PCDROPKEYITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ATTRSCROLL_CHOOSE is resolved by its full name and is a different slot from
    /// PLAYER_INFO_ATTRSCROLL_TIPS.
    /// </summary>
    public static unsafe string ATTRSCROLL_CHOOSE
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_ATTRSCROLL_CHOOSE, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_ATTRSCROLL_CHOOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// COLLECTION_PCPANEL is a separate field from COLLECTIONS; the lookup compares full names.
    /// </summary>
    public static unsafe string COLLECTION_PCPANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_COLLECTION_PCPANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_COLLECTION_PCPANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// TEAM_PANEL is a slot of its own, apart from TEAM_INFO_PANEL and TEAM_SALVA_PANEL.
    /// </summary>
    public static unsafe string TEAM_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_TEAM_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_TEAM_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// FRIEND_PANEL is separate from FRIEND_CARD_PANEL and FRIEND_APPLY_PANEL, and from
    /// FRIEDN_ITEM, which is spelled differently.
    /// </summary>
    public static unsafe string FRIEND_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_FRIEND_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_FRIEND_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// INVITE_PANEL is read and written directly in native static storage through its handle.
    /// </summary>
    public static unsafe string INVITE_PANEL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_INVITE_PANEL, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_INVITE_PANEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CHAT_ITEM is accessed with the same accessor pair as the panels; the field's role makes no
    /// difference to the wrapper.
    /// </summary>
    public static unsafe string CHAT_ITEM
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_CHAT_ITEM, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_CHAT_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// EMOJI_PCUNIT has its own handle and slot, and no other property writes to it.
    /// </summary>
    public static unsafe string EMOJI_PCUNIT
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_EMOJI_PCUNIT, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_EMOJI_PCUNIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup string FRIEDN_ITEM is used verbatim and resolves a different field from
    /// FRIEND_PANEL; the spelling has to match the native name exactly.
    /// </summary>
    public static unsafe string FRIEDN_ITEM
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_FRIEDN_ITEM, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_FRIEDN_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_Debug_Panel can be read and set from managed code like every other field; the wrapper
    /// puts no restriction on it.
    /// </summary>
    public static unsafe string PC_Debug_Panel
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_Debug_Panel, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_Debug_Panel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lookup string lay_controllerkey_setting is all lowercase and is matched exactly as
    /// written.
    /// </summary>
    public static unsafe string lay_controllerkey_setting
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_lay_controllerkey_setting, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_lay_controllerkey_setting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PC_CodeShield_Panel is read and written through its own handle, with no special handling in
    /// the wrapper.
    /// </summary>
    public static unsafe string PC_CodeShield_Panel
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_PC_CodeShield_Panel, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_PC_CodeShield_Panel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last field accessor in the class, for CJTALENT_CHOOSE. Its handle is resolved last among the
    /// fields in the static constructor, just before the method lookups, though its position has no
    /// effect on the result.
    /// </summary>
    public static unsafe string CJTALENT_CHOOSE
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIFormName.NativeFieldInfoPtr_CJTALENT_CHOOSE, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIFormName.NativeFieldInfoPtr_CJTALENT_CHOOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
