/*
 * Exposes a native PCDoubleCatch_Logic component from the IL2CPP runtime to managed C#, so managed
 * code can call its methods and read or write its fields. Each method wrapper turns a managed call
 * into il2cpp_runtime_invoke, using a method pointer cached by the static constructor, and then
 * rethrows any native exception as a managed one. Each property finds its field by adding a field
 * offset to the native object's address and reads or writes the value stored there directly, so no
 * managed copy of the state exists. The static constructor must run before any member is used,
 * because every wrapper depends on the class, field and method pointers it resolves by name. Two
 * nested wrappers expose native helper objects that each hold one integer id and a bool-returning
 * predicate over an object array.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Playables;
using Il2CppSystem.Collections.Generic;
using TMPro;

/// <summary>
/// Managed proxy for one native object: the object's address is held by the base class, and apart
/// from that each instance keeps no state of its own beyond the static pointer cache that all
/// instances share.
/// </summary>
public unsafe class PCDoubleCatch_Logic : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Awake; the null argument list tells the runtime there is nothing to
    /// pass, which matches the empty parameter list used when the handle was looked up.
    /// </summary>
    public void Awake()
    {
        // The result is discarded. The call serves only as a check that this wrapper still refers
        // to a native object, and it runs before any runtime work is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Receives the address of any exception the native method throws. It stays zero when the
        // call returns normally.
        IntPtr exc = default(IntPtr);
        // The returned pointer would hold a boxed return value, but the native method returns
        // void, so the value is never read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call site instead of being lost. It must come after the invoke and
        // before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable using the handle cached for the parameterless overload.
    /// Nothing is passed and nothing is returned.
    /// </summary>
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        // The same invoke-then-raise pattern as Awake. Only the method handle differs, and it
        // selects which native method runs on this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each managed call produces exactly one native Update call. This wrapper adds no timing or
    /// state of its own, so any per-frame behaviour lives entirely in the native method.
    /// </summary>
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native FillBulletAnim. Whatever native fields it changes can be seen at once
    /// through the properties below, because they read the object's memory rather than a cached
    /// copy.
    /// </summary>
    public void FillBulletAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_FillBulletAnim_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments and ignores the void result.
    /// </summary>
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy. After it returns, the wrapper still holds the same
    /// address, so later calls depend on the native object still existing.
    /// </summary>
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_OnDestroy_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one object argument. A null arg becomes a zero pointer in the argument slot instead
    /// of throwing, because only this wrapper, not the argument, goes through the NotNull
    /// conversion.
    /// </summary>
    public void FireModeChange(Il2CppSystem.Object arg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
        // pointers, and a reference-type argument is passed as its object pointer. The slot lives
        // only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg);
        // The slot array is cast to void** to fit the runtime's argument-list parameter. The
        // handle chosen here is the overload registered with a single Object parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_FireModeChange_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the whole object array as one argument. Its elements are neither inspected nor
    /// converted here, so the number and types of entries are whatever the native method expects.
    /// </summary>
    public void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        // One slot is enough because the array is a single reference. Its elements travel with it
        // inside the native array object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) msg);
        // The call uses the handle registered for the overload that takes an array of Object, so a
        // caller cannot pass a single object here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-array-argument forwarding as HeroPropChange, bound to the native OnDelForbid.
    /// Any change it makes to the forbidden-weapon list can be seen through m_ForBidWeaponSID
    /// afterwards.
    /// </summary>
    public void OnDelForbid(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) msg);
        // A null msg is sent as a zero pointer. How the native method handles that is decided
        // natively, not in this wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_OnDelForbid_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ShowBulletInfo, a parameterless void method.
    /// </summary>
    public void ShowBulletInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_ShowBulletInfo_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native InitTransform. The Transform, Animator and text fields it may assign
    /// can be read back through the properties below.
    /// </summary>
    public void InitTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native GetHeroInfo. Its results, if any, land in native fields such as
    /// bHasHero, HeroID and HeroObj rather than in a return value.
    /// </summary>
    public void GetHeroInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_GetHeroInfo_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the parameterless RefreshPackageBullet. The per-side overloads taking an int are
    /// looked up in the static constructor but are not exposed as methods here.
    /// </summary>
    public void RefreshPackageBullet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshPackageBullet_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the parameterless RefreshWeaponBullet. The left and right variants with int
    /// parameters are separate native methods with their own handles.
    /// </summary>
    public void RefreshWeaponBullet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshWeaponBullet_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CheckAutoReloadBullet. The nested DeputyWeaponIdClosure binds a
    /// predicate whose native name refers to this method.
    /// </summary>
    public void CheckAutoReloadBullet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_CheckAutoReloadBullet_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearFullBulletTimer. The timer itself is readable and writable
    /// through the FillBulletTimer property.
    /// </summary>
    public void ClearFullBulletTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_ClearFullBulletTimer_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RefreshBulletLogo, which is distinct from the left and right variants
    /// that follow.
    /// </summary>
    public void RefreshBulletLogo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshBulletLogo_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RefreshLeftBulletLogo with no arguments.
    /// </summary>
    public void RefreshLeftBulletLogo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshLeftBulletLogo_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RefreshRightBulletLogo with no arguments.
    /// </summary>
    public void RefreshRightBulletLogo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshRightBulletLogo_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class, wraps its address through the IntPtr
    /// constructor, and then runs the native parameterless constructor on it. Allocation and
    /// construction are two separate runtime calls, so the object exists before its constructor
    /// body runs.
    /// </summary>
    public PCDoubleCatch_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native .ctor on the object just allocated. An exception it throws is rethrown
        // on the next line, after the wrapper already holds the address.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every native handle this class uses, by name, once. Every wrapper member reads
    /// these cached pointers, so none of them can work before this has run, and the class pointer
    /// must be resolved before any field or method lookup.
    /// </summary>
    static PCDoubleCatch_Logic()
    {
        // Looks up the class in Assembly-CSharp.dll under an empty namespace. Every later lookup
        // passes this pointer, so it has to be stored first.
        Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCDoubleCatch_Logic");
        // Runs the native class initializer, so the class's static state exists before any of its
        // methods are invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr);
        // Field handles are matched by exact field name. il2cpp_field_get_offset later turns a
        // handle into a byte offset from the start of the object.
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletInfoTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftBulletInfoTrans");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftInfoAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftInfoAni");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftTimeLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftTimeLine");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftWeaponBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftWeaponBulletNum");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftPackageBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftPackageBulletNum");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftBulletLogo");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftWeaponBulletAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftWeaponBulletAni");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletInfoTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightBulletInfoTrans");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightInfoAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightInfoAni");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightTimeLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightTimeLine");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightWeaponBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightWeaponBulletNum");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightPackageBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightPackageBulletNum");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightBulletLogo");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightWeaponBulletAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightWeaponBulletAni");
        // Value-type fields such as this bool are resolved the same way as reference fields. Only
        // their property accessors differ in how many bytes they read.
        PCDoubleCatch_Logic.NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "bHasHero");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "HeroID");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "HeroObj");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_deputySid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "deputySid");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_curWeaponSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "curWeaponSid");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_FillBulletTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "FillBulletTimer");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftFireNormalTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftFireNormalTips");
        // The lookup string must match the native field name exactly, spelling included, because
        // the name is the only key used.
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftFireInversionlTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftFireInversionlTips");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightFireNormalTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightFireNormalTips");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightFireInversionTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightFireInversionTips");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_fireModeStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "fireModeStr");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_fireModeEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "fireModeEventID");
        // fireMode is resolved here as a field, while FireModeChange is a separate method handle
        // further down. The two share a prefix but are unrelated lookups.
        PCDoubleCatch_Logic.NativeFieldInfoPtr_fireMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "fireMode");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftBulletTime");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightBulletTime");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "totalTime");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftTotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftTotalTime");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightTotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightTotalTime");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftBulletPercent");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightBulletPercent");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_isLeftFillBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "isLeftFillBullet");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_isRightFillBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "isRightFillBullet");
        // The forbidden-weapon list field is resolved by its native name, which includes the m_
        // prefix.
        PCDoubleCatch_Logic.NativeFieldInfoPtr_m_ForBidWeaponSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "m_ForBidWeaponSID");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_leftWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "leftWeapon");
        PCDoubleCatch_Logic.NativeFieldInfoPtr_rightWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "rightWeapon");
        // Method handles are matched by name, return type name and parameter type names. An empty
        // string array selects the parameterless overload, and false asks for a non-generic
        // method.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        PCDoubleCatch_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        PCDoubleCatch_Logic.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        PCDoubleCatch_Logic.NativeMethodInfoPtr_FillBulletAnim_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "FillBulletAnim", "System.Void", new string[0]);
        // Parameter types are given as rendered type names, here one int, so the lookup picks the
        // overload that takes exactly one Int32.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_PCRepeatingFire_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "PCRepeatingFire", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // PCEndFire is matched the same way as PCRepeatingFire, by one int parameter.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_PCEndFire_Protected_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "PCEndFire", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        PCDoubleCatch_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        PCDoubleCatch_Logic.NativeMethodInfoPtr_OnDestroy_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
        // FireModeChange is matched by a single Il2CppSystem.Object parameter, which is the
        // overload the FireModeChange wrapper invokes.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_FireModeChange_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "FireModeChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
        });
        // The parameter is rendered as an array of Object. This must match the native signature
        // exactly, or the lookup resolves no method for HeroPropChange.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "HeroPropChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        PCDoubleCatch_Logic.NativeMethodInfoPtr_OnDelForbid_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "OnDelForbid", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        // Parameterless methods are matched with an empty parameter list, so a same-named overload
        // taking arguments would not be selected.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_ShowBulletInfo_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "ShowBulletInfo", "System.Void", new string[0]);
        PCDoubleCatch_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
        PCDoubleCatch_Logic.NativeMethodInfoPtr_GetHeroInfo_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "GetHeroInfo", "System.Void", new string[0]);
        PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshPackageBullet_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "RefreshPackageBullet", "System.Void", new string[0]);
        // Matched with one int parameter, which keeps this handle separate from the parameterless
        // RefreshPackageBullet.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshLeftPackageBullet_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "RefreshLeftPackageBullet", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // The right-side counterpart, also matched with one int parameter.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshRightPackageBullet_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "RefreshRightPackageBullet", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshWeaponBullet_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "RefreshWeaponBullet", "System.Void", new string[0]);
        // Three int parameters are listed, and the count and order both form part of the match.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshLeftWeaponBullet_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "RefreshLeftWeaponBullet", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        // InitLeftBulletTime is matched with one int parameter.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_InitLeftBulletTime_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "InitLeftBulletTime", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // InitRightBulletTime is matched with one int parameter, mirroring the left side.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_InitRightBulletTime_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "InitRightBulletTime", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // BeginReload is matched with one int parameter.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_BeginReload_Private_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "BeginReload", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        PCDoubleCatch_Logic.NativeMethodInfoPtr_CheckAutoReloadBullet_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "CheckAutoReloadBullet", "System.Void", new string[0]);
        PCDoubleCatch_Logic.NativeMethodInfoPtr_ClearFullBulletTimer_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "ClearFullBulletTimer", "System.Void", new string[0]);
        // Two int parameters, one fewer than RefreshLeftWeaponBullet. The two sides are therefore
        // distinct signatures, not mirrors.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshRightWeaponBullet_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "RefreshRightWeaponBullet", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshBulletLogo_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "RefreshBulletLogo", "System.Void", new string[0]);
        PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshLeftBulletLogo_Private_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "RefreshLeftBulletLogo", "System.Void", new string[0]);
        PCDoubleCatch_Logic.NativeMethodInfoPtr_RefreshRightBulletLogo_Private_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, "RefreshRightBulletLogo", "System.Void", new string[0]);
        // ".ctor" is the runtime's name for the instance constructor. Its handle is used only by
        // the parameterless managed constructor above.
        PCDoubleCatch_Logic.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object at address a without allocating or constructing anything.
    /// The parameterless constructor chains through it right after allocation.
    /// </summary>
    public PCDoubleCatch_Logic(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer each time it is read. Nothing is
    /// cached, so repeated reads repeat the lookup.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference-field accessor. The getter adds the field's offset to this object's native address
    /// and reads the pointer stored there, returning null for zero or a new Transform wrapper
    /// otherwise.
    /// </summary>
    public UnityEngine.Transform leftBulletInfoTrans
    {
        get
        {
            // The offset is asked of the runtime on every access. For example, an object at 0x1000
            // with a field offset of 0x18 has its pointer read from 0x1018.
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletInfoTrans));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            // A new wrapper is made on every read, so ReferenceEquals on two reads of the same
            // field is false even when both point at the same native Transform.
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
        }
        // Stores the native address of value straight into the field. A null value stores zero,
        // which later reads back as null.
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletInfoTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer-read pattern as leftBulletInfoTrans, but the stored pointer is wrapped as an
    /// Animator.
    /// </summary>
    public Animator leftInfoAni
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftInfoAni));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            // A zero pointer yields null, so callers must check for null before using the
            // Animator.
            return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftInfoAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Pointer field wrapped as a PlayableDirector. Reads and writes go directly to native memory.
    /// </summary>
    public PlayableDirector leftTimeLine
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftTimeLine));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new PlayableDirector(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftTimeLine)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Pointer field wrapped as a TextMeshProUGUI. Setting its text through the returned wrapper
    /// acts on the native component it points to.
    /// </summary>
    public TextMeshProUGUI leftWeaponBulletNum
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftWeaponBulletNum));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftWeaponBulletNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A second text component on the left side, read and written the same way as
    /// leftWeaponBulletNum.
    /// </summary>
    public TextMeshProUGUI leftPackageBulletNum
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftPackageBulletNum));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftPackageBulletNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Pointer field wrapped as a Transform. A fresh wrapper is built on each read.
    /// </summary>
    public UnityEngine.Transform leftBulletLogo
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletLogo));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletLogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Pointer field wrapped as an Animator, separate from leftInfoAni.
    /// </summary>
    public Animator leftWeaponBulletAni
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftWeaponBulletAni));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftWeaponBulletAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Right-side counterpart of leftBulletInfoTrans. Each side has its own field handle and
    /// offset.
    /// </summary>
    public UnityEngine.Transform rightBulletInfoTrans
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletInfoTrans));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletInfoTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Right-side Animator field. It reads null when the native field holds no object.
    /// </summary>
    public Animator rightInfoAni
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightInfoAni));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightInfoAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Right-side PlayableDirector field, accessed in the same way as leftTimeLine.
    /// </summary>
    public PlayableDirector rightTimeLine
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightTimeLine));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new PlayableDirector(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightTimeLine)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Right-side text component wrapped as a TextMeshProUGUI.
    /// </summary>
    public TextMeshProUGUI rightWeaponBulletNum
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightWeaponBulletNum));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightWeaponBulletNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Right-side text component, the counterpart of leftPackageBulletNum.
    /// </summary>
    public TextMeshProUGUI rightPackageBulletNum
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightPackageBulletNum));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightPackageBulletNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Right-side Transform field, the counterpart of leftBulletLogo.
    /// </summary>
    public UnityEngine.Transform rightBulletLogo
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletLogo));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletLogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Right-side Animator field, the counterpart of leftWeaponBulletAni.
    /// </summary>
    public Animator rightWeaponBulletAni
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightWeaponBulletAni));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightWeaponBulletAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Value field read in place. The byte at the field offset is reinterpreted as a bool, with no
    /// wrapper and no null case.
    /// </summary>
    public bool bHasHero
    {
        get
        {
            return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_bHasHero)).ToPointer();
        }
        // Writes the bool directly into the native object, so the native code sees the new value
        // on its next read.
        set
        {
            *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_bHasHero)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Reads and writes four bytes at the field offset as an int, with no conversion or range
    /// check.
    /// </summary>
    public int HeroID
    {
        get
        {
            return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_HeroID)).ToPointer();
        }
        set
        {
            *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_HeroID)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Pointer field wrapped as a NewPlayerObject, or null when the native field is zero.
    /// </summary>
    public NewPlayerObject HeroObj
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_HeroObj));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new NewPlayerObject(intPtr2);
        }
        // Stores the address of the given NewPlayerObject, or zero for null, replacing whatever
        // reference the native object held.
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_HeroObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Int field read in place, like HeroID.
    /// </summary>
    public int deputySid
    {
        get
        {
            return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_deputySid)).ToPointer();
        }
        set
        {
            *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_deputySid)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Int field read in place. Its value is whatever the native object last stored.
    /// </summary>
    public int curWeaponSid
    {
        get
        {
            return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_curWeaponSid)).ToPointer();
        }
        set
        {
            *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_curWeaponSid)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Pointer field wrapped as a CTimerNode. ClearFullBulletTimer acts on the native side, and
    /// this accessor only exposes the stored reference.
    /// </summary>
    public CTimerNode FillBulletTimer
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_FillBulletTimer));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new CTimerNode(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_FillBulletTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Pointer field wrapped as a GameObject, null when unset.
    /// </summary>
    public GameObject leftFireNormalTips
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftFireNormalTips));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftFireNormalTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// GameObject field whose accessor keeps the native field's exact spelling, since the static
    /// constructor looks it up by this name.
    /// </summary>
    public GameObject leftFireInversionlTips
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftFireInversionlTips));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftFireInversionlTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Right-side GameObject field, read and written like leftFireNormalTips.
    /// </summary>
    public GameObject rightFireNormalTips
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightFireNormalTips));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightFireNormalTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Right-side GameObject field. Its name spelling differs from the left-side counterpart, and
    /// each matches its own native field.
    /// </summary>
    public GameObject rightFireInversionTips
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightFireInversionTips));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightFireInversionTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Converts between a runtime string and a managed string on every access, so each get
    /// allocates a new managed string. A zero pointer in the field reads back as null.
    /// </summary>
    public string fireModeStr
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_fireModeStr)));
        }
        // Allocates a new runtime string from value and stores its address. The previous runtime
        // string is simply no longer referenced by this field.
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_fireModeStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Int field read in place.
    /// </summary>
    public int fireModeEventID
    {
        get
        {
            return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_fireModeEventID)).ToPointer();
        }
        set
        {
            *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_fireModeEventID)).ToPointer() = value;
        }
    }

    /// <summary>
    /// fireMode is a float, not an int or enum, so code comparing it against fixed values must
    /// allow for float representation.
    /// </summary>
    public float fireMode
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_fireMode)).ToPointer();
        }
        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_fireMode)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field read in place as four bytes.
    /// </summary>
    public float leftBulletTime
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletTime)).ToPointer();
        }
        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field, the right-side counterpart of leftBulletTime.
    /// </summary>
    public float rightBulletTime
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletTime)).ToPointer();
        }
        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field shared by neither side in name, separate from leftTotalTime and rightTotalTime.
    /// </summary>
    public float totalTime
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_totalTime)).ToPointer();
        }
        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_totalTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field read and written directly at its offset.
    /// </summary>
    public float leftTotalTime
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftTotalTime)).ToPointer();
        }
        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftTotalTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field, the right-side counterpart of leftTotalTime.
    /// </summary>
    public float rightTotalTime
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightTotalTime)).ToPointer();
        }
        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightTotalTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field. Its range is whatever the native code stores, as no clamping happens here.
    /// </summary>
    public float leftBulletPercent
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletPercent)).ToPointer();
        }
        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftBulletPercent)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field, the right-side counterpart of leftBulletPercent.
    /// </summary>
    public float rightBulletPercent
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletPercent)).ToPointer();
        }
        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightBulletPercent)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Bool field read as one byte at its offset.
    /// </summary>
    public bool isLeftFillBullet
    {
        get
        {
            return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_isLeftFillBullet)).ToPointer();
        }
        set
        {
            *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_isLeftFillBullet)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Bool field, the right-side counterpart of isLeftFillBullet.
    /// </summary>
    public bool isRightFillBullet
    {
        get
        {
            return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_isRightFillBullet)).ToPointer();
        }
        set
        {
            *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_isRightFillBullet)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Wraps a List&lt;int&gt; from Il2CppSystem.Collections.Generic, not
    /// System.Collections.Generic. Calls on the returned wrapper act on the native list, so changes
    /// are seen by the native object.
    /// </summary>
    public List<int> m_ForBidWeaponSID
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_m_ForBidWeaponSID));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            // Null when the native field holds no list. Otherwise a new wrapper over the same
            // native list is returned on every read.
            return (intPtr2 == IntPtr.Zero) ? null : new List<int>(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_m_ForBidWeaponSID)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Pointer field wrapped as a NewItemProp, or null when unset.
    /// </summary>
    public NewItemProp leftWeapon
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftWeapon));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new NewItemProp(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_leftWeapon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Right-side NewItemProp field, read and written like leftWeapon.
    /// </summary>
    public NewItemProp rightWeapon
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightWeapon));
            IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new NewItemProp(intPtr2);
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.NativeFieldInfoPtr_rightWeapon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field handle resolved once by the static constructor. The matching property converts it to
    /// an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leftBulletInfoTrans;

    private static readonly IntPtr NativeFieldInfoPtr_leftInfoAni;

    private static readonly IntPtr NativeFieldInfoPtr_leftTimeLine;

    private static readonly IntPtr NativeFieldInfoPtr_leftWeaponBulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_leftPackageBulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_leftBulletLogo;

    private static readonly IntPtr NativeFieldInfoPtr_leftWeaponBulletAni;

    private static readonly IntPtr NativeFieldInfoPtr_rightBulletInfoTrans;

    private static readonly IntPtr NativeFieldInfoPtr_rightInfoAni;

    private static readonly IntPtr NativeFieldInfoPtr_rightTimeLine;

    private static readonly IntPtr NativeFieldInfoPtr_rightWeaponBulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_rightPackageBulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_rightBulletLogo;

    private static readonly IntPtr NativeFieldInfoPtr_rightWeaponBulletAni;

    /// <summary>
    /// Handle for the bHasHero field. Like every handle here, it is readonly and fixed after the
    /// static constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bHasHero;

    private static readonly IntPtr NativeFieldInfoPtr_HeroID;

    private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

    private static readonly IntPtr NativeFieldInfoPtr_deputySid;

    private static readonly IntPtr NativeFieldInfoPtr_curWeaponSid;

    private static readonly IntPtr NativeFieldInfoPtr_FillBulletTimer;

    private static readonly IntPtr NativeFieldInfoPtr_leftFireNormalTips;

    private static readonly IntPtr NativeFieldInfoPtr_leftFireInversionlTips;

    private static readonly IntPtr NativeFieldInfoPtr_rightFireNormalTips;

    private static readonly IntPtr NativeFieldInfoPtr_rightFireInversionTips;

    /// <summary>
    /// Handle for the string field, used by both the converting getter and the allocating setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fireModeStr;

    private static readonly IntPtr NativeFieldInfoPtr_fireModeEventID;

    private static readonly IntPtr NativeFieldInfoPtr_fireMode;

    private static readonly IntPtr NativeFieldInfoPtr_leftBulletTime;

    private static readonly IntPtr NativeFieldInfoPtr_rightBulletTime;

    private static readonly IntPtr NativeFieldInfoPtr_totalTime;

    private static readonly IntPtr NativeFieldInfoPtr_leftTotalTime;

    private static readonly IntPtr NativeFieldInfoPtr_rightTotalTime;

    private static readonly IntPtr NativeFieldInfoPtr_leftBulletPercent;

    private static readonly IntPtr NativeFieldInfoPtr_rightBulletPercent;

    private static readonly IntPtr NativeFieldInfoPtr_isLeftFillBullet;

    private static readonly IntPtr NativeFieldInfoPtr_isRightFillBullet;

    /// <summary>
    /// Handle for the forbidden-weapon list field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ForBidWeaponSID;

    private static readonly IntPtr NativeFieldInfoPtr_leftWeapon;

    private static readonly IntPtr NativeFieldInfoPtr_rightWeapon;

    /// <summary>
    /// Method handles, each set once by the static constructor. Every wrapper method passes its own
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_FillBulletAnim_Private_Void_3;

    /// <summary>
    /// Handle for the PCRepeatingFire overload that takes one int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PCRepeatingFire_Protected_Void_Int32_0;

    /// <summary>
    /// Handle for the PCEndFire overload that takes one int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PCEndFire_Protected_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_5;

    /// <summary>
    /// Handle for FireModeChange, matched with one Object parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FireModeChange_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDelForbid_Public_Void_ArrayOf_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_ShowBulletInfo_Private_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeroInfo_Private_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshPackageBullet_Private_Void_9;

    /// <summary>
    /// Handle for RefreshLeftPackageBullet, matched with one int parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLeftPackageBullet_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshRightPackageBullet_Private_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponBullet_Private_Void_10;

    /// <summary>
    /// Handle for the three-int RefreshLeftWeaponBullet.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLeftWeaponBullet_Private_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitLeftBulletTime_Private_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_InitRightBulletTime_Private_Void_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_BeginReload_Private_Void_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_CheckAutoReloadBullet_Private_Void_11;

    private static readonly IntPtr NativeMethodInfoPtr_ClearFullBulletTimer_Private_Void_12;

    /// <summary>
    /// Handle for the two-int RefreshRightWeaponBullet.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshRightWeaponBullet_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshBulletLogo_Private_Void_13;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshLeftBulletLogo_Private_Void_14;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshRightBulletLogo_Private_Void_15;

    /// <summary>
    /// Handle for the native parameterless instance constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Wraps a native helper object nested in PCDoubleCatch_Logic that stores one int, weaponId,
    /// and offers a bool predicate over an object array. The attribute records the native nested
    /// type name, which is the same name the static constructor looks up.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("PCDoubleCatch_Logic/<>c__DisplayClass57_0")]
    public sealed class WeaponIdClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native helper instance and runs its parameterless constructor, in the same
        /// two-step order as the outer class.
        /// </summary>
        public WeaponIdClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCDoubleCatch_Logic.WeaponIdClosure>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.WeaponIdClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native predicate with p as its only argument and returns its result. The
        /// runtime hands the bool back boxed, so it is unboxed before being returned.
        /// </summary>
        public bool MatchesWeapon(Il2CppReferenceArray<Il2CppSystem.Object> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the array's object pointer, and a null p is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.WeaponIdClosure.NativeMethodInfoPtr_MatchesWeapon, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed value's data, and reading it as
            // bool* yields the returned true or false.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the nested type through the outer class's pointer, so it needs that pointer to
        /// be set already. It then caches one field handle and two method handles.
        /// </summary>
        static WeaponIdClosure()
        {
            // Nested types are found by name under their declaring class, not by assembly and
            // namespace as the outer class is.
            Il2CppClassPointerStore<PCDoubleCatch_Logic.WeaponIdClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "<>c__DisplayClass57_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCDoubleCatch_Logic.WeaponIdClosure>.NativeClassPtr);
            PCDoubleCatch_Logic.WeaponIdClosure.NativeFieldInfoPtr_weaponId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic.WeaponIdClosure>.NativeClassPtr, "weaponId");
            PCDoubleCatch_Logic.WeaponIdClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic.WeaponIdClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The predicate is matched by its native name, a bool return type rendered by
            // RenderTypeName, and one object-array parameter.
            PCDoubleCatch_Logic.WeaponIdClosure.NativeMethodInfoPtr_MatchesWeapon = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic.WeaponIdClosure>.NativeClassPtr, false, "<RefreshLeftWeaponBullet>b__0", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native helper at address a without constructing it.
        /// </summary>
        public WeaponIdClosure(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the nested class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCDoubleCatch_Logic.WeaponIdClosure>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the four bytes at the field offset as an int. A set writes straight
        /// into the native helper, and no copy is kept here.
        /// </summary>
        public int weaponId
        {
            get
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.WeaponIdClosure.NativeFieldInfoPtr_weaponId));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.WeaponIdClosure.NativeFieldInfoPtr_weaponId)) = value;
            }
        }

        /// <summary>
        /// Field handle for weaponId, set by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weaponId;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Handle for the bool predicate that MatchesWeapon invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MatchesWeapon;
    }

    /// <summary>
    /// A second nested helper with the same shape: one stored int, deputyweaponID, and a bool
    /// predicate over an object array. Its predicate is bound to the native name that refers to
    /// CheckAutoReloadBullet.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("PCDoubleCatch_Logic/<>c__DisplayClass61_0")]
    public sealed class DeputyWeaponIdClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native helper instance and runs its native parameterless constructor.
        /// </summary>
        public DeputyWeaponIdClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCDoubleCatch_Logic.DeputyWeaponIdClosure>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.DeputyWeaponIdClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes p as the single argument to the native predicate and returns the bool it yields.
        /// A native exception is rethrown before any unboxing happens.
        /// </summary>
        public bool MatchesDeputyWeapon(Il2CppReferenceArray<Il2CppSystem.Object> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCDoubleCatch_Logic.DeputyWeaponIdClosure.NativeMethodInfoPtr_MatchesDeputyWeapon, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool's data address is read as one byte to produce the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves this nested type under the outer class pointer, then caches its field,
        /// constructor and predicate handles in that order.
        /// </summary>
        static DeputyWeaponIdClosure()
        {
            Il2CppClassPointerStore<PCDoubleCatch_Logic.DeputyWeaponIdClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCDoubleCatch_Logic>.NativeClassPtr, "<>c__DisplayClass61_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCDoubleCatch_Logic.DeputyWeaponIdClosure>.NativeClassPtr);
            // The field is looked up under the name deputyweaponID, and its casing must match the
            // native field exactly.
            PCDoubleCatch_Logic.DeputyWeaponIdClosure.NativeFieldInfoPtr_deputyweaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDoubleCatch_Logic.DeputyWeaponIdClosure>.NativeClassPtr, "deputyweaponID");
            PCDoubleCatch_Logic.DeputyWeaponIdClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic.DeputyWeaponIdClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The predicate is matched by its native name, a bool return type, and one
            // object-array parameter.
            PCDoubleCatch_Logic.DeputyWeaponIdClosure.NativeMethodInfoPtr_MatchesDeputyWeapon = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDoubleCatch_Logic.DeputyWeaponIdClosure>.NativeClassPtr, false, "<CheckAutoReloadBullet>b__0", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native helper at address a without allocating it.
        /// </summary>
        public DeputyWeaponIdClosure(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from this nested class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCDoubleCatch_Logic.DeputyWeaponIdClosure>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int field accessor that reads and writes four bytes at the field's offset in the native
        /// helper.
        /// </summary>
        public int deputyweaponID
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.DeputyWeaponIdClosure.NativeFieldInfoPtr_deputyweaponID));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDoubleCatch_Logic.DeputyWeaponIdClosure.NativeFieldInfoPtr_deputyweaponID)) = value;
            }
        }

        /// <summary>
        /// Field handle for deputyweaponID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_deputyweaponID;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Handle for the predicate invoked by MatchesDeputyWeapon.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MatchesDeputyWeapon;
    }
}
