/*
 * Lets managed C# code work with a native IL2CPP class. The static constructor looks up the class,
 * its fields and its methods by name once, and caches the resulting pointers in static read-only
 * fields. Instance methods forward calls through il2cpp_runtime_invoke with those cached method
 * pointers and rethrow any native exception as a managed one. Properties read and write instance
 * fields in the object's memory at offsets taken from the field pointers, and reach static fields
 * through the runtime's static get and set calls. Getters that return references wrap the raw
 * pointer in a new managed object, or return null when the pointer is zero.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

/// <summary>
/// Each managed instance wraps a pointer to a native object held by the Il2CppSystem.Object base.
/// The parameterless constructor allocates a new native object and runs its native constructor. The
/// IntPtr constructor only wraps an object that already exists.
/// </summary>
public class PCWarPanelManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one start out zero and are filled in by the static constructor.
	/// Accessors resolve them to a byte offset on every instance access, or pass them to the static
	/// get and set calls for static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_transform;

	/// <summary>
	/// Handle for the native bool read by the m_activeinUse property; the value lives in the native
	/// object, not in this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_activeinUse;

	private static readonly IntPtr NativeFieldInfoPtr_m_activePerfoemEnable;

	private static readonly IntPtr NativeFieldInfoPtr_m_unitPerformEnable;

	private static readonly IntPtr NativeFieldInfoPtr_m_unitinUse;

	/// <summary>
	/// Handle for the native bool behind Auto; like the other bool handles, it is read as a single
	/// bool at its field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Auto;

	/// <summary>
	/// Handles for three native floats, one each for the remaining, total and start hold-state
	/// times. The relation between them is kept by native code, not here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_doubleHoldStateRemainTime;

	private static readonly IntPtr NativeFieldInfoPtr_doubleHoldStateTotalTime;

	private static readonly IntPtr NativeFieldInfoPtr_doubleHoldStateStartTime;

	/// <summary>
	/// Handles from here through m_SceneRule, apart from m_InteractTips, back static properties, so
	/// they are read with il2cpp_field_static_get_value rather than an offset from this.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SightEffectObj;

	private static readonly IntPtr NativeFieldInfoPtr_m_FullTipsGO;

	private static readonly IntPtr NativeFieldInfoPtr_m_PowerBar;

	private static readonly IntPtr NativeFieldInfoPtr_m_CancelSkillBtn;

	private static readonly IntPtr NativeFieldInfoPtr_m_CancelSummonObj;

	private static readonly IntPtr NativeFieldInfoPtr_m_PowerBarImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_SecondaryButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_InteractTips;

	private static readonly IntPtr NativeFieldInfoPtr_m_SecondaryPerformSID;

	private static readonly IntPtr NativeFieldInfoPtr_m_UsingProfessionalSkill;

	private static readonly IntPtr NativeFieldInfoPtr_m_FullWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_m_SceneRule;

	private static readonly IntPtr NativeFieldInfoPtr_RelifeShowState;

	/// <summary>
	/// Method handles like this one are resolved by name and parameter type names in the static
	/// constructor. The numeric suffix keeps handles with the same shape apart, so each handle must
	/// stay paired with the exact name and signature it was looked up with.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTrans_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTrans_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutWarClear_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ViewFireButton_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayReloadSightMotion_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_StopReloadSightMotion_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBulletLessSightMotion_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_OPDropItem_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_OPNpc_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_OnPackage_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetting_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_HadPanelShow_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEsc_Public_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_OnPcPause_Public_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchSight_Public_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_OnThrowGrenadeDown_Public_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_OnThrowGrenadeUP_Public_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseDrug_Public_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartActiveSkills_Public_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonUpActiveSkills_Public_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartUnitSkills_Public_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPickButton_Public_Void_18;

	private static readonly IntPtr NativeMethodInfoPtr_HidePickButton_Public_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeStart_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeUpdate_Public_Void_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeEnd_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_SummonTipsEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSecondaryButton_Public_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_SelfShowSecondaryButton_Public_Void_20;

	private static readonly IntPtr NativeMethodInfoPtr_AddTeamNumber_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInteractionMessage_Public_Void_Int32_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideInteractionMessage_Public_Void_21;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainMenuActive_Public_Void_Boolean_1;

	/// <summary>
	/// Handle for the native constructor, resolved under the name .ctor; only the parameterless
	/// managed constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_22;

	/// <summary>
	/// Forwards one Transform argument to the native SetTrans. The runtime expects an array of
	/// argument pointers, so the single object pointer goes into a one-slot stack array.
	/// </summary>
	public unsafe void SetTrans(Transform a)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr is used for the argument, while the receiver goes through the
		// NotNull variant, so only the receiver is required to have a native object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The runtime stores a native exception object here if the call throws; the value stays
		// zero when the call succeeds.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_SetTrans_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// This check must come after the invoke. Without it, a native failure would pass silently
		// and execution would go on as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native methods without parameters are called with a null argument array instead of an empty
	/// one, as here and in the wrappers below.
	/// </summary>
	public unsafe void ClearTrans()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_ClearTrans_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same invoke-then-check sequence as ClearTrans, targeting the native OutWarClear
	/// handle.
	/// </summary>
	public unsafe void OutWarClear()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OutWarClear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The reload sight wrappers call separate native methods for play and stop. Any state they
	/// share lives in the native object, not in this class.
	/// </summary>
	public unsafe void PlayReloadSightMotion()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_PlayReloadSightMotion_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StopReloadSightMotion()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_StopReloadSightMotion_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native PlayBulletLessSightMotion with no arguments and rethrows any native failure.
	/// </summary>
	public unsafe void PlayBulletLessSightMotion()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_PlayBulletLessSightMotion_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OPDropItem and OPNpc call native methods that take no arguments and return nothing, so the
	/// managed caller receives nothing back except an exception on failure.
	/// </summary>
	public unsafe void OPDropItem()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OPDropItem_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OPNpc()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OPNpc_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnPackage and OnSetting share the same no-argument forwarding. Each passes the receiver's
	/// pointer as the instance for the native call.
	/// </summary>
	public unsafe void OnPackage()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OnPackage_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnSetting()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OnSetting_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only wrapper here that returns a value. The runtime hands the bool back as a boxed
	/// object pointer, not as a raw value.
	/// </summary>
	public unsafe bool HadPanelShow()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Gets the boxed result; it is unboxed only after the exception check below, so a failed
		// call never reaches the unbox.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_HadPanelShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns the address of the value inside the box, which is then read
		// as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// OnEsc and OnPcPause forward to native handlers with no arguments; the order between them is
	/// decided by the callers, not here.
	/// </summary>
	public unsafe void OnEsc()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OnEsc_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnPcPause()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OnPcPause_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SwitchSight; the wrapper keeps no sight state of its own.
	/// </summary>
	public unsafe void SwitchSight()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_SwitchSight_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The grenade wrappers are a separate down call and up call. Pairing them is left to the
	/// caller, because this class passes each call through on its own.
	/// </summary>
	public unsafe void OnThrowGrenadeDown()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OnThrowGrenadeDown_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnThrowGrenadeUP()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OnThrowGrenadeUP_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnUseDrug through its cached handle, with no arguments and no return value.
	/// </summary>
	public unsafe void OnUseDrug()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OnUseDrug_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The start and button-up calls for active skills are separate native entry points, and any
	/// press state between them is kept natively.
	/// </summary>
	public unsafe void OnStartActiveSkills()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OnStartActiveSkills_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnButtonUpActiveSkills()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OnButtonUpActiveSkills_Public_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the unit skill start call; no button-up counterpart for unit skills has a wrapper
	/// here.
	/// </summary>
	public unsafe void OnStartUnitSkills()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_OnStartUnitSkills_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ShowPickButton and HidePickButton are independent native calls. Calling either one twice
	/// simply invokes the native method twice.
	/// </summary>
	public unsafe void ShowPickButton()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_ShowPickButton_Public_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void HidePickButton()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_HidePickButton_Public_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native SelfShowSecondaryButton with no arguments.
	/// </summary>
	public unsafe void SelfShowSecondaryButton()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_SelfShowSecondaryButton_Public_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native HideInteractionMessage with no arguments.
	/// </summary>
	public unsafe void HideInteractionMessage()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_HideInteractionMessage_Public_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class first and gives its pointer to the base wrapper.
	/// Only then does it run the native .ctor on that object, because the invoke needs a receiver
	/// to already exist.
	/// </summary>
	public unsafe PCWarPanelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Without this call the native object would stay allocated but never constructed, and its
		// fields would keep the values set at allocation.
		IL2CPP.il2cpp_runtime_invoke(PCWarPanelManager.NativeMethodInfoPtr_Method_Public_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, on first use of the type, before any member can read the handles. A lookup that
	/// fails leaves the matching handle zero, and later uses of that handle go to the runtime with
	/// it.
	/// </summary>
	static PCWarPanelManager()
	{
		// The empty namespace argument looks the class up in the global namespace of
		// Assembly-CSharp.dll. The pointer is stored in the shared generic store so other wrappers
		// can find it by type.
		Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCWarPanelManager");
		// Runs the native static initializer before any field handle is used, so static fields
		// read below hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr);
		// Field lookups use the native field names exactly as written. Renaming a managed property
		// does not affect these strings, but a change in the native class's field names would.
		PCWarPanelManager.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "transform");
		PCWarPanelManager.NativeFieldInfoPtr_m_activeinUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_activeinUse");
		PCWarPanelManager.NativeFieldInfoPtr_m_activePerfoemEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_activePerfoemEnable");
		PCWarPanelManager.NativeFieldInfoPtr_m_unitPerformEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_unitPerformEnable");
		PCWarPanelManager.NativeFieldInfoPtr_m_unitinUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_unitinUse");
		PCWarPanelManager.NativeFieldInfoPtr_Auto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "Auto");
		PCWarPanelManager.NativeFieldInfoPtr_doubleHoldStateRemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "doubleHoldStateRemainTime");
		PCWarPanelManager.NativeFieldInfoPtr_doubleHoldStateTotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "doubleHoldStateTotalTime");
		PCWarPanelManager.NativeFieldInfoPtr_doubleHoldStateStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "doubleHoldStateStartTime");
		PCWarPanelManager.NativeFieldInfoPtr_m_SightEffectObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_SightEffectObj");
		PCWarPanelManager.NativeFieldInfoPtr_m_FullTipsGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_FullTipsGO");
		PCWarPanelManager.NativeFieldInfoPtr_m_PowerBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_PowerBar");
		PCWarPanelManager.NativeFieldInfoPtr_m_CancelSkillBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_CancelSkillBtn");
		PCWarPanelManager.NativeFieldInfoPtr_m_CancelSummonObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_CancelSummonObj");
		PCWarPanelManager.NativeFieldInfoPtr_m_PowerBarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_PowerBarImage");
		PCWarPanelManager.NativeFieldInfoPtr_m_SecondaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_SecondaryButton");
		PCWarPanelManager.NativeFieldInfoPtr_m_InteractTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_InteractTips");
		PCWarPanelManager.NativeFieldInfoPtr_m_SecondaryPerformSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_SecondaryPerformSID");
		PCWarPanelManager.NativeFieldInfoPtr_m_UsingProfessionalSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_UsingProfessionalSkill");
		PCWarPanelManager.NativeFieldInfoPtr_m_FullWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_FullWeapon");
		PCWarPanelManager.NativeFieldInfoPtr_m_SceneRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "m_SceneRule");
		PCWarPanelManager.NativeFieldInfoPtr_RelifeShowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, "RelifeShowState");
		// Methods are matched on name, return type name and parameter type names, which picks the
		// right overload. RenderTypeName produces the names the runtime compares against.
		PCWarPanelManager.NativeMethodInfoPtr_SetTrans_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "SetTrans", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		PCWarPanelManager.NativeMethodInfoPtr_ClearTrans_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "ClearTrans", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OutWarClear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OutWarClear", "System.Void", new string[0]);
		// ViewFireButton takes two bools; the parameter list must match the native signature in
		// order and count, or this lookup will not find the method.
		PCWarPanelManager.NativeMethodInfoPtr_ViewFireButton_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "ViewFireButton", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		PCWarPanelManager.NativeMethodInfoPtr_PlayReloadSightMotion_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "PlayReloadSightMotion", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_StopReloadSightMotion_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "StopReloadSightMotion", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_PlayBulletLessSightMotion_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "PlayBulletLessSightMotion", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OPDropItem_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OPDropItem", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OPNpc_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OPNpc", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OnPackage_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OnPackage", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OnSetting_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OnSetting", "System.Void", new string[0]);
		// Unlike the void methods, the return type here is rendered from bool rather than given as
		// the literal System.Void.
		PCWarPanelManager.NativeMethodInfoPtr_HadPanelShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "HadPanelShow", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OnEsc_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OnEsc", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OnPcPause_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OnPcPause", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_SwitchSight_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "SwitchSight", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OnThrowGrenadeDown_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OnThrowGrenadeDown", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OnThrowGrenadeUP_Public_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OnThrowGrenadeUP", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OnUseDrug_Public_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OnUseDrug", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OnStartActiveSkills_Public_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OnStartActiveSkills", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OnButtonUpActiveSkills_Public_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OnButtonUpActiveSkills", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_OnStartUnitSkills_Public_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "OnStartUnitSkills", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_ShowPickButton_Public_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "ShowPickButton", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_HidePickButton_Public_Void_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "HidePickButton", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_ChargeStart_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "ChargeStart", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// ChargeUpdate is matched on an int followed by two floats; swapping their order in this
		// array would stop it from matching.
		PCWarPanelManager.NativeMethodInfoPtr_ChargeUpdate_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "ChargeUpdate", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		PCWarPanelManager.NativeMethodInfoPtr_ChargeEnd_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "ChargeEnd", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCWarPanelManager.NativeMethodInfoPtr_SummonTipsEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "SummonTipsEnable", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		PCWarPanelManager.NativeMethodInfoPtr_ShowSecondaryButton_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "ShowSecondaryButton", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCWarPanelManager.NativeMethodInfoPtr_SelfShowSecondaryButton_Public_Void_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "SelfShowSecondaryButton", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_AddTeamNumber_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "AddTeamNumber", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// The list parameter is rendered from the runtime-side Il2CppSystem generic List, not
		// System.Collections.Generic, because the native signature uses the runtime's own list
		// type.
		PCWarPanelManager.NativeMethodInfoPtr_ShowInteractionMessage_Public_Void_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "ShowInteractionMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false)
		});
		PCWarPanelManager.NativeMethodInfoPtr_HideInteractionMessage_Public_Void_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "HideInteractionMessage", "System.Void", new string[0]);
		PCWarPanelManager.NativeMethodInfoPtr_SetMainMenuActive_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, "SetMainMenuActive", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		// Resolves the native parameterless constructor that the managed parameterless constructor
		// invokes after allocation.
		PCWarPanelManager.NativeMethodInfoPtr_Method_Public_Void_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Property
	/// getters use the same pattern when they turn a raw field pointer into a managed object.
	/// </summary>
	public PCWarPanelManager(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a type handle and then into a runtime Type object, so
	/// it needs the static constructor to have resolved the class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWarPanelManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Instance reference field: its address is the object's base pointer plus the field offset,
	/// which is looked up again on every access.
	/// </summary>
	public unsafe Transform transform
	{
		get
		{
			// For example, if the object sits at base address B and the runtime reports offset 16,
			// the field is read at B+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_transform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			// A zero pointer in the field means no object is set, and the getter returns null
			// instead of wrapping it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give different
				// managed objects over one native pointer.
				result = new Transform(intPtr2);
			}
			return result;
		}
		// Stores the raw native pointer of the value at the same offset the getter reads from.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_transform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-type fields like this bool are read and written in place at their offset, with no
	/// wrapper object or null check.
	/// </summary>
	public unsafe bool m_activeinUse
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_m_activeinUse));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_m_activeinUse)) = value;
		}
	}

	/// <summary>
	/// The native field name is written m_activePerfoemEnable, and the property keeps that
	/// spelling.
	/// </summary>
	public unsafe bool m_activePerfoemEnable
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_m_activePerfoemEnable));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_m_activePerfoemEnable)) = value;
		}
	}

	public unsafe bool m_unitPerformEnable
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_m_unitPerformEnable));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_m_unitPerformEnable)) = value;
		}
	}

	public unsafe bool m_unitinUse
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_m_unitinUse));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_m_unitinUse)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native Auto bool directly at its field offset.
	/// </summary>
	public unsafe bool Auto
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_Auto));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_Auto)) = value;
		}
	}

	/// <summary>
	/// The three hold-state floats are read and written straight at their offsets. Any relation
	/// among them is kept by native code, not checked here.
	/// </summary>
	public unsafe float doubleHoldStateRemainTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_doubleHoldStateRemainTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_doubleHoldStateRemainTime)) = value;
		}
	}

	public unsafe float doubleHoldStateTotalTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_doubleHoldStateTotalTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_doubleHoldStateTotalTime)) = value;
		}
	}

	public unsafe float doubleHoldStateStartTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_doubleHoldStateStartTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_doubleHoldStateStartTime)) = value;
		}
	}

	/// <summary>
	/// Static reference field: it has no per-object address, so the runtime copies the stored
	/// pointer into a local before it is wrapped.
	/// </summary>
	public static unsafe Transform m_SightEffectObj
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_SightEffectObj, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Transform result;
			// Zero means no object is stored, so the getter returns null rather than a wrapper
			// around a null pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		// Writes the static field through the runtime, passing the object pointer of the value.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCWarPanelManager.NativeFieldInfoPtr_m_SightEffectObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Transform field, read and wrapped the same way as m_SightEffectObj.
	/// </summary>
	public static unsafe Transform m_FullTipsGO
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_FullTipsGO, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCWarPanelManager.NativeFieldInfoPtr_m_FullTipsGO, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Transform m_PowerBar
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_PowerBar, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCWarPanelManager.NativeFieldInfoPtr_m_PowerBar, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Transform m_CancelSkillBtn
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_CancelSkillBtn, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCWarPanelManager.NativeFieldInfoPtr_m_CancelSkillBtn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field holding a GameObject rather than a Transform, so a zero pointer maps to null
	/// and any other value to a new GameObject wrapper.
	/// </summary>
	public static unsafe GameObject m_CancelSummonObj
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_CancelSummonObj, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCWarPanelManager.NativeFieldInfoPtr_m_CancelSummonObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite its name, the stored type is Animator, and the getter wraps the pointer as one.
	/// </summary>
	public static unsafe Animator m_PowerBarImage
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_PowerBarImage, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Animator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCWarPanelManager.NativeFieldInfoPtr_m_PowerBarImage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Transform field, read through the runtime's static get call like the fields above.
	/// </summary>
	public static unsafe Transform m_SecondaryButton
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_SecondaryButton, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCWarPanelManager.NativeFieldInfoPtr_m_SecondaryButton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike its static neighbours, this is an instance field, so it is reached through the
	/// object's base pointer plus the field offset.
	/// </summary>
	public unsafe Transform m_InteractTips
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_m_InteractTips));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_m_InteractTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static int with only a getter, so managed code can read it but not assign it. The runtime
	/// copies the value directly into the local result.
	/// </summary>
	public static unsafe int m_SecondaryPerformSID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_SecondaryPerformSID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static bool with only a getter; its value is copied out of the static field each time it is
	/// read.
	/// </summary>
	public static unsafe bool m_UsingProfessionalSkill
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_UsingProfessionalSkill, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static bool, fetched through the same static get call as m_UsingProfessionalSkill.
	/// </summary>
	public static unsafe bool m_FullWeapon
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_FullWeapon, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static reference to the nested UIScript.UICtrlRule type, returned as null when the stored
	/// pointer is zero.
	/// </summary>
	public static unsafe UIScript.UICtrlRule m_SceneRule
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PCWarPanelManager.NativeFieldInfoPtr_m_SceneRule, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UIScript.UICtrlRule result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIScript.UICtrlRule(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCWarPanelManager.NativeFieldInfoPtr_m_SceneRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance int read and written in place at its field offset. Its valid values are defined by
	/// native code, and this property does not check them.
	/// </summary>
	public unsafe int RelifeShowState
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_RelifeShowState));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWarPanelManager.NativeFieldInfoPtr_RelifeShowState)) = value;
		}
	}
}
