/*
 * Exposes the static int fields of the native IL2CPP class SoundEffectDefine to managed code as
 * read-only static properties. The static constructor first resolves and initializes the native
 * class, then looks up one native field handle per property by name and stores it in a readonly
 * IntPtr. Each property getter passes its handle to ReadStaticInt, which copies the field's
 * current value out of native memory on every call. Nothing is cached on the managed side, so a
 * getter always returns whatever the native static field holds at that moment.
 */
using System;
using UnhollowerBaseLib;
#nullable enable

/// <summary>
/// Managed wrapper over the native class; it declares no instance data of its own, and every value
/// it offers is a static property backed by a native static field.
/// </summary>
public sealed class SoundEffectDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle below is assigned exactly once in the static constructor and
    /// is later passed to ReadStaticInt by the matching property; readonly keeps them from being
    /// reassigned after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PortalInteract;
    private static readonly IntPtr NativeFieldInfoPtr_ChestOpen;
    private static readonly IntPtr NativeFieldInfoPtr_AttributePicking;
    private static readonly IntPtr NativeFieldInfoPtr_SwitchWeapon;
    private static readonly IntPtr NativeFieldInfoPtr_NPCDoor;
    private static readonly IntPtr NativeFieldInfoPtr_PropChestActive;
    private static readonly IntPtr NativeFieldInfoPtr_NPCDoorInteract;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerSufferHit;
    private static readonly IntPtr NativeFieldInfoPtr_UpGradeTalent;
    private static readonly IntPtr NativeFieldInfoPtr_ChooseTalent;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockWeapon;
    private static readonly IntPtr NativeFieldInfoPtr_WarShopBuySucceed;
    private static readonly IntPtr NativeFieldInfoPtr_WarShopRefresh;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockRelic;
    private static readonly IntPtr NativeFieldInfoPtr_EntranceClose;
    private static readonly IntPtr NativeFieldInfoPtr_MultiChoiceBox;
    private static readonly IntPtr NativeFieldInfoPtr_PickWeapon;
    private static readonly IntPtr NativeFieldInfoPtr_PickRelic;
    private static readonly IntPtr NativeFieldInfoPtr_EliminateMonster;
    private static readonly IntPtr NativeFieldInfoPtr_EliminateBoss;
    private static readonly IntPtr NativeFieldInfoPtr_GeneradePick;
    private static readonly IntPtr NativeFieldInfoPtr_GamePause;
    private static readonly IntPtr NativeFieldInfoPtr_GameResume;
    private static readonly IntPtr NativeFieldInfoPtr_GameRelife;
    private static readonly IntPtr NativeFieldInfoPtr_GameFakeDead;
    private static readonly IntPtr NativeFieldInfoPtr_OpenWarShop;
    private static readonly IntPtr NativeFieldInfoPtr_PurchaseSuccess;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponUpgrade;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponReforge;
    private static readonly IntPtr NativeFieldInfoPtr_GraphActivated;
    private static readonly IntPtr NativeFieldInfoPtr_EXPIncrease;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerUpgrade;
    private static readonly IntPtr NativeFieldInfoPtr_ShopInteract;
    private static readonly IntPtr NativeFieldInfoPtr_FastMove;
    private static readonly IntPtr NativeFieldInfoPtr_UltraSkill;
    private static readonly IntPtr NativeFieldInfoPtr_FinishWarGetGold;
    private static readonly IntPtr NativeFieldInfoPtr_FinishWarLose;
    private static readonly IntPtr NativeFieldInfoPtr_FinishWarWin;
    private static readonly IntPtr NativeFieldInfoPtr_FinishWarLoadingProgress;
    private static readonly IntPtr NativeFieldInfoPtr_UniversePrimAutoReload;
    private static readonly IntPtr NativeFieldInfoPtr_Canon;
    private static readonly IntPtr NativeFieldInfoPtr_ESC;
    private static readonly IntPtr NativeFieldInfoPtr_DiscardItem;
    private static readonly IntPtr NativeFieldInfoPtr_LowHp;
    private static readonly IntPtr NativeFieldInfoPtr_PurchaseFail;
    private static readonly IntPtr NativeFieldInfoPtr_SalveProcess;
    private static readonly IntPtr NativeFieldInfoPtr_UnLockItem;
    private static readonly IntPtr NativeFieldInfoPtr_MatchSuccess;
    private static readonly IntPtr NativeFieldInfoPtr_TeamateJion;
    private static readonly IntPtr NativeFieldInfoPtr_TeamateQuit;
    private static readonly IntPtr NativeFieldInfoPtr_OpenHideDoor;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon_1004_Charge;
    private static readonly IntPtr NativeFieldInfoPtr_MeetCrisis;
    private static readonly IntPtr NativeFieldInfoPtr_HeroDie;

    /// <summary>
    /// Runs once, before the first access to any static member of this type, so every getter sees
    /// handles that are already resolved; the class pointer must be stored before any Field call
    /// because Field reads it from Il2CppClassPointerStore.
    /// </summary>
    static SoundEffectDefine()
    {
        // Looks up the native class by assembly name and class name and caches the pointer in the
        // generic store, where Field and the Il2CppType property both read it.
        Il2CppClassPointerStore<SoundEffectDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundEffectDefine");
        // Asks the IL2CPP runtime to run the native class initializer so the native static fields
        // hold their initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundEffectDefine>.NativeClassPtr);
        // Using nameof ties each looked-up native field name to the property name, so renaming a
        // property also changes which native field is resolved; properties therefore have to keep
        // the native field names exactly.
        NativeFieldInfoPtr_PortalInteract = Field(nameof(PortalInteract));
        NativeFieldInfoPtr_ChestOpen = Field(nameof(ChestOpen));
        NativeFieldInfoPtr_AttributePicking = Field(nameof(AttributePicking));
        NativeFieldInfoPtr_SwitchWeapon = Field(nameof(SwitchWeapon));
        NativeFieldInfoPtr_NPCDoor = Field(nameof(NPCDoor));
        NativeFieldInfoPtr_PropChestActive = Field(nameof(PropChestActive));
        NativeFieldInfoPtr_NPCDoorInteract = Field(nameof(NPCDoorInteract));
        NativeFieldInfoPtr_PlayerSufferHit = Field(nameof(PlayerSufferHit));
        NativeFieldInfoPtr_UpGradeTalent = Field(nameof(UpGradeTalent));
        NativeFieldInfoPtr_ChooseTalent = Field(nameof(ChooseTalent));
        NativeFieldInfoPtr_UnlockWeapon = Field(nameof(UnlockWeapon));
        NativeFieldInfoPtr_WarShopBuySucceed = Field(nameof(WarShopBuySucceed));
        NativeFieldInfoPtr_WarShopRefresh = Field(nameof(WarShopRefresh));
        NativeFieldInfoPtr_UnlockRelic = Field(nameof(UnlockRelic));
        NativeFieldInfoPtr_EntranceClose = Field(nameof(EntranceClose));
        NativeFieldInfoPtr_MultiChoiceBox = Field(nameof(MultiChoiceBox));
        NativeFieldInfoPtr_PickWeapon = Field(nameof(PickWeapon));
        NativeFieldInfoPtr_PickRelic = Field(nameof(PickRelic));
        NativeFieldInfoPtr_EliminateMonster = Field(nameof(EliminateMonster));
        NativeFieldInfoPtr_EliminateBoss = Field(nameof(EliminateBoss));
        NativeFieldInfoPtr_GeneradePick = Field(nameof(GeneradePick));
        NativeFieldInfoPtr_GamePause = Field(nameof(GamePause));
        NativeFieldInfoPtr_GameResume = Field(nameof(GameResume));
        NativeFieldInfoPtr_GameRelife = Field(nameof(GameRelife));
        NativeFieldInfoPtr_GameFakeDead = Field(nameof(GameFakeDead));
        NativeFieldInfoPtr_OpenWarShop = Field(nameof(OpenWarShop));
        NativeFieldInfoPtr_PurchaseSuccess = Field(nameof(PurchaseSuccess));
        NativeFieldInfoPtr_WeaponUpgrade = Field(nameof(WeaponUpgrade));
        NativeFieldInfoPtr_WeaponReforge = Field(nameof(WeaponReforge));
        NativeFieldInfoPtr_GraphActivated = Field(nameof(GraphActivated));
        NativeFieldInfoPtr_EXPIncrease = Field(nameof(EXPIncrease));
        NativeFieldInfoPtr_PlayerUpgrade = Field(nameof(PlayerUpgrade));
        NativeFieldInfoPtr_ShopInteract = Field(nameof(ShopInteract));
        NativeFieldInfoPtr_FastMove = Field(nameof(FastMove));
        NativeFieldInfoPtr_UltraSkill = Field(nameof(UltraSkill));
        NativeFieldInfoPtr_FinishWarGetGold = Field(nameof(FinishWarGetGold));
        NativeFieldInfoPtr_FinishWarLose = Field(nameof(FinishWarLose));
        NativeFieldInfoPtr_FinishWarWin = Field(nameof(FinishWarWin));
        NativeFieldInfoPtr_FinishWarLoadingProgress = Field(nameof(FinishWarLoadingProgress));
        NativeFieldInfoPtr_UniversePrimAutoReload = Field(nameof(UniversePrimAutoReload));
        NativeFieldInfoPtr_Canon = Field(nameof(Canon));
        NativeFieldInfoPtr_ESC = Field(nameof(ESC));
        NativeFieldInfoPtr_DiscardItem = Field(nameof(DiscardItem));
        NativeFieldInfoPtr_LowHp = Field(nameof(LowHp));
        NativeFieldInfoPtr_PurchaseFail = Field(nameof(PurchaseFail));
        NativeFieldInfoPtr_SalveProcess = Field(nameof(SalveProcess));
        NativeFieldInfoPtr_UnLockItem = Field(nameof(UnLockItem));
        NativeFieldInfoPtr_MatchSuccess = Field(nameof(MatchSuccess));
        NativeFieldInfoPtr_TeamateJion = Field(nameof(TeamateJion));
        NativeFieldInfoPtr_TeamateQuit = Field(nameof(TeamateQuit));
        NativeFieldInfoPtr_OpenHideDoor = Field(nameof(OpenHideDoor));
        NativeFieldInfoPtr_Weapon_1004_Charge = Field(nameof(Weapon_1004_Charge));
        NativeFieldInfoPtr_MeetCrisis = Field(nameof(MeetCrisis));
        // Every handle declared above is assigned in this constructor; a handle that was declared
        // but never assigned here would keep its default value of IntPtr.Zero.
        NativeFieldInfoPtr_HeroDie = Field(nameof(HeroDie));
    }

    /// <summary>
    /// Wraps an existing native object pointer; since the class has no instance members, this
    /// constructor only lets interop code create a managed wrapper around a native instance.
    /// </summary>
    public SoundEffectDefine(IntPtr pointer) : base(pointer) { }

    /// <summary> An Il2CppSystem.Type instance that represents this exact type. </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundEffectDefine>.NativeClassPtr));

    /// <summary>
    /// Resolves one field of the cached native class by name and returns its field-info handle; it
    /// is called only from the static constructor, once per property.
    /// </summary>
    private static IntPtr Field(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEffectDefine>.NativeClassPtr, name);
    }

    /// <summary>
    /// Copies a static field's value straight into a local int through a pointer, so the field
    /// passed in must be a 4-byte int field; a handle for a field of another size or type would not
    /// be read correctly.
    /// </summary>
    private static unsafe int ReadStaticInt(IntPtr field)
    {
        // Left unassigned on purpose, since the native call writes the field's bytes into this
        // local through its address before the value is returned.
        int value;
        // The value is copied out at call time rather than bound by reference, so a later change
        // to the native field shows up on the next getter call and never alters a value already
        // returned.
        IL2CPP.il2cpp_field_static_get_value(field, (void*)&value);
        return value;
    }

    /// <summary>
    /// Every property follows this pattern: a getter with no setter that forwards its own handle to
    /// ReadStaticInt. The native value can therefore be read from managed code but not written
    /// through this type.
    /// </summary>
    public static int PortalInteract
    {
        get => ReadStaticInt(NativeFieldInfoPtr_PortalInteract);
    }

    public static int ChestOpen
    {
        get => ReadStaticInt(NativeFieldInfoPtr_ChestOpen);
    }

    public static int AttributePicking
    {
        get => ReadStaticInt(NativeFieldInfoPtr_AttributePicking);
    }

    public static int SwitchWeapon
    {
        get => ReadStaticInt(NativeFieldInfoPtr_SwitchWeapon);
    }

    public static int NPCDoor
    {
        get => ReadStaticInt(NativeFieldInfoPtr_NPCDoor);
    }

    public static int PropChestActive
    {
        get => ReadStaticInt(NativeFieldInfoPtr_PropChestActive);
    }

    public static int NPCDoorInteract
    {
        get => ReadStaticInt(NativeFieldInfoPtr_NPCDoorInteract);
    }

    public static int PlayerSufferHit
    {
        get => ReadStaticInt(NativeFieldInfoPtr_PlayerSufferHit);
    }

    public static int UpGradeTalent
    {
        get => ReadStaticInt(NativeFieldInfoPtr_UpGradeTalent);
    }

    public static int ChooseTalent
    {
        get => ReadStaticInt(NativeFieldInfoPtr_ChooseTalent);
    }

    public static int UnlockWeapon
    {
        get => ReadStaticInt(NativeFieldInfoPtr_UnlockWeapon);
    }

    public static int WarShopBuySucceed
    {
        get => ReadStaticInt(NativeFieldInfoPtr_WarShopBuySucceed);
    }

    public static int WarShopRefresh
    {
        get => ReadStaticInt(NativeFieldInfoPtr_WarShopRefresh);
    }

    public static int UnlockRelic
    {
        get => ReadStaticInt(NativeFieldInfoPtr_UnlockRelic);
    }

    public static int EntranceClose
    {
        get => ReadStaticInt(NativeFieldInfoPtr_EntranceClose);
    }

    public static int MultiChoiceBox
    {
        get => ReadStaticInt(NativeFieldInfoPtr_MultiChoiceBox);
    }

    public static int PickWeapon
    {
        get => ReadStaticInt(NativeFieldInfoPtr_PickWeapon);
    }

    public static int PickRelic
    {
        get => ReadStaticInt(NativeFieldInfoPtr_PickRelic);
    }

    public static int EliminateMonster
    {
        get => ReadStaticInt(NativeFieldInfoPtr_EliminateMonster);
    }

    public static int EliminateBoss
    {
        get => ReadStaticInt(NativeFieldInfoPtr_EliminateBoss);
    }

    /// <summary>
    /// The property name is kept exactly as it is spelled in the native class, because the static
    /// constructor resolves the field with nameof of this property.
    /// </summary>
    public static int GeneradePick
    {
        get => ReadStaticInt(NativeFieldInfoPtr_GeneradePick);
    }

    public static int GamePause
    {
        get => ReadStaticInt(NativeFieldInfoPtr_GamePause);
    }

    public static int GameResume
    {
        get => ReadStaticInt(NativeFieldInfoPtr_GameResume);
    }

    public static int GameRelife
    {
        get => ReadStaticInt(NativeFieldInfoPtr_GameRelife);
    }

    public static int GameFakeDead
    {
        get => ReadStaticInt(NativeFieldInfoPtr_GameFakeDead);
    }

    public static int OpenWarShop
    {
        get => ReadStaticInt(NativeFieldInfoPtr_OpenWarShop);
    }

    public static int PurchaseSuccess
    {
        get => ReadStaticInt(NativeFieldInfoPtr_PurchaseSuccess);
    }

    public static int WeaponUpgrade
    {
        get => ReadStaticInt(NativeFieldInfoPtr_WeaponUpgrade);
    }

    public static int WeaponReforge
    {
        get => ReadStaticInt(NativeFieldInfoPtr_WeaponReforge);
    }

    /// <summary>
    /// Each getter must pass its own matching handle; if a block is copied and its handle is left
    /// unchanged, the getter silently returns another field's value, and neither the compiler nor
    /// the runtime reports it.
    /// </summary>
    public static int GraphActivated
    {
        get => ReadStaticInt(NativeFieldInfoPtr_GraphActivated);
    }

    public static int EXPIncrease
    {
        get => ReadStaticInt(NativeFieldInfoPtr_EXPIncrease);
    }

    public static int PlayerUpgrade
    {
        get => ReadStaticInt(NativeFieldInfoPtr_PlayerUpgrade);
    }

    public static int ShopInteract
    {
        get => ReadStaticInt(NativeFieldInfoPtr_ShopInteract);
    }

    public static int FastMove
    {
        get => ReadStaticInt(NativeFieldInfoPtr_FastMove);
    }

    public static int UltraSkill
    {
        get => ReadStaticInt(NativeFieldInfoPtr_UltraSkill);
    }

    public static int FinishWarGetGold
    {
        get => ReadStaticInt(NativeFieldInfoPtr_FinishWarGetGold);
    }

    public static int FinishWarLose
    {
        get => ReadStaticInt(NativeFieldInfoPtr_FinishWarLose);
    }

    public static int FinishWarWin
    {
        get => ReadStaticInt(NativeFieldInfoPtr_FinishWarWin);
    }

    /// <summary>
    /// A getter call does no work beyond reading the field, so calling it repeatedly, for example
    /// once per frame, always returns the latest native value and keeps no state between calls.
    /// </summary>
    public static int FinishWarLoadingProgress
    {
        get => ReadStaticInt(NativeFieldInfoPtr_FinishWarLoadingProgress);
    }

    public static int UniversePrimAutoReload
    {
        get => ReadStaticInt(NativeFieldInfoPtr_UniversePrimAutoReload);
    }

    public static int Canon
    {
        get => ReadStaticInt(NativeFieldInfoPtr_Canon);
    }

    public static int ESC
    {
        get => ReadStaticInt(NativeFieldInfoPtr_ESC);
    }

    public static int DiscardItem
    {
        get => ReadStaticInt(NativeFieldInfoPtr_DiscardItem);
    }

    public static int LowHp
    {
        get => ReadStaticInt(NativeFieldInfoPtr_LowHp);
    }

    public static int PurchaseFail
    {
        get => ReadStaticInt(NativeFieldInfoPtr_PurchaseFail);
    }

    public static int SalveProcess
    {
        get => ReadStaticInt(NativeFieldInfoPtr_SalveProcess);
    }

    public static int UnLockItem
    {
        get => ReadStaticInt(NativeFieldInfoPtr_UnLockItem);
    }

    public static int MatchSuccess
    {
        get => ReadStaticInt(NativeFieldInfoPtr_MatchSuccess);
    }

    public static int TeamateJion
    {
        get => ReadStaticInt(NativeFieldInfoPtr_TeamateJion);
    }

    public static int TeamateQuit
    {
        get => ReadStaticInt(NativeFieldInfoPtr_TeamateQuit);
    }

    public static int OpenHideDoor
    {
        get => ReadStaticInt(NativeFieldInfoPtr_OpenHideDoor);
    }

    /// <summary>
    /// The digits are part of the native field name resolved through nameof, so they must stay
    /// exactly as they are for the lookup in the static constructor to find the field.
    /// </summary>
    public static int Weapon_1004_Charge
    {
        get => ReadStaticInt(NativeFieldInfoPtr_Weapon_1004_Charge);
    }

    public static int MeetCrisis
    {
        get => ReadStaticInt(NativeFieldInfoPtr_MeetCrisis);
    }

    /// <summary>
    /// Adding another value requires three matching edits: a readonly handle field, an assignment
    /// through Field(nameof(...)) in the static constructor, and a getter that passes that handle
    /// to ReadStaticInt.
    /// </summary>
    public static int HeroDie
    {
        get => ReadStaticInt(NativeFieldInfoPtr_HeroDie);
    }

}
