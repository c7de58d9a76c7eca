/*
 * Exposes a native IL2CPP class to managed code as a set of static wrappers, so that managed
 * callers can invoke the native "GS2C…" and "C2GS…" methods and read one native static flag. The
 * static constructor runs before any wrapper or property is used. It resolves the native class
 * pointer first, then a field pointer and every method pointer, each found by name and parameter
 * type names, and stores them in readonly static fields. Each wrapper packs its arguments into a
 * stack array of native pointers and calls il2cpp_runtime_invoke with the stored method pointer.
 * It then turns any native exception reported through the out pointer into a managed exception. No
 * instance state is kept: all cached pointers are static and are set only once.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed proxy for the native class "s2cnetwar" in Assembly-CSharp.dll; deriving from
/// Il2CppSystem.Object lets an instance carry a native object pointer, while all message methods
/// below are static and never touch instance data.
/// </summary>
public class s2cnetwar : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the static flag IsShowPausePanel, resolved by name in the static
    /// constructor and read only by the IsShowPausePanel property at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsShowPausePanel;

    /// <summary>
    /// Method handle for native GS2CDie, matched on return type System.Void plus the rendered name
    /// of its single message-class parameter; if the native signature changes, this string-based
    /// lookup no longer matches.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CDie_Public_Static_Void_s2cnetwar_GS2CDieClass_0;

    /// <summary>
    /// Calls native GS2CRealDie with a nullable message argument; its lookup renders the
    /// Nullable&lt;…&gt; wrapper type rather than the bare message class, so this wrapper and the
    /// lookup string must change together.
    /// </summary>
    public static unsafe void GS2CRealDie(Il2CppSystem.Nullable<IxvaRia.Garvadex.s2cnetwar_GS2CDieClass> data)
    {
        // One-slot argument array on the stack: native invoke expects an array of pointers, one
        // per parameter, and this storage lives only for the duration of the call. The argument is
        // unboxed so the slot points at the raw value data, which is how il2cpp_runtime_invoke
        // takes value-type parameters.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        // Starts as zero so that any non-zero value after the call can only have been written by
        // the runtime to report a native exception.
        IntPtr exc = IntPtr.Zero;
        // IntPtr.Zero as the instance pointer marks a static call; the second argument is the
        // method handle resolved in the static constructor, which must already be set, as the
        // static constructor guarantees.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CRealDie_Public_Static_Void_Nullable_1_s2cnetwar_GS2CDieClass_0, IntPtr.Zero, (void**)value, ref exc);
        // Rethrows a native exception as a managed one; with exc still zero this returns without
        // effect, so callers see failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for GS2CRealDie; it is assigned in the static constructor like every other handle, so
    /// its place after the wrapper that uses it has no effect on order of initialisation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CRealDie_Public_Static_Void_Nullable_1_s2cnetwar_GS2CDieClass_0;

    /// <summary>
    /// Handle for native GS2CWStatusHP, keyed on its message-class parameter type name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CWStatusHP_Public_Static_Void_s2cnetwar_GS2CWStatusHPClass_0;

    /// <summary>
    /// Handle for native GS2CImmunity, resolved the same way by name and parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CImmunity_Public_Static_Void_s2cnetwar_GS2CImmunityClass_0;

    /// <summary>
    /// Handle for native GS2CStruckMonster with one message-class parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CStruckMonster_Public_Static_Void_s2cnetwar_GS2CStruckMonsterClass_0;

    /// <summary>
    /// Handle for native GS2CRelife; names differing only in the trailing number are separate
    /// lookups with their own handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CRelife_Public_Static_Void_s2cnetwar_GS2CRelifeClass_0;

    /// <summary>
    /// Handle used by the GS2CMonsterActionSM wrapper directly below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CMonsterActionSM_Public_Static_Void_s2cnetwar_GS2CMonsterActionSMClass_0;

    /// <summary>
    /// Forwards one monster-action message to the native static method; like the other GS2C
    /// wrappers, it passes the message by value after unboxing.
    /// </summary>
    public static unsafe void GS2CMonsterActionSM(IxvaRia.Garvadex.s2cnetwar_GS2CMonsterActionSMClass data)
    {
        // Il2CppObjectBaseToPtrNotNull requires a live wrapper object, so data must not be null
        // here; the unboxed address points inside that native object, which stays referenced by
        // data for the duration of the call.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        // Static invoke with the single unboxed message pointer as the only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CMonsterActionSM_Public_Static_Void_s2cnetwar_GS2CMonsterActionSMClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native GS2CBreakShield.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CBreakShield_Public_Static_Void_s2cnetwar_GS2CBreakShieldClass_0;

    /// <summary>
    /// Handle for native GS2CBreakArmor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CBreakArmor_Public_Static_Void_s2cnetwar_GS2CBreakArmorClass_0;

    /// <summary>
    /// Handle for native GS2CTriggerBehavior, distinct from the C2GSTriggerBehavior handle further
    /// down, which takes two Int32 parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CTriggerBehavior_Public_Static_Void_s2cnetwar_GS2CTriggerBehaviorClass_0;

    /// <summary>
    /// Handle for native GS2CLevelNodeLoadOk.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CLevelNodeLoadOk_Public_Static_Void_s2cnetwar_GS2CLevelNodeLoadOkClass_0;

    /// <summary>
    /// Handle for native GS2CLevelNodeGoalOk.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CLevelNodeGoalOk_Public_Static_Void_s2cnetwar_GS2CLevelNodeGoalOkClass_0;

    /// <summary>
    /// Handle for native GS2CAddTransferInfo.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CAddTransferInfo_Public_Static_Void_s2cnetwar_GS2CAddTransferInfoClass_0;

    /// <summary>
    /// Handle for native GS2CQuitGame.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CQuitGame_Public_Static_Void_s2cnetwar_GS2CQuitGameClass_0;

    /// <summary>
    /// Handle for native GS2CDisconnected.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CDisconnected_Public_Static_Void_s2cnetwar_GS2CDisconnectedClass_0;

    /// <summary>
    /// Handle for native GS2CPickUp; its counterpart C2GSPickUp below is looked up with two Int32
    /// parameters instead of a message class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CPickUp_Public_Static_Void_s2cnetwar_GS2CPickUpClass_0;

    /// <summary>
    /// Handle for native GS2CPickFail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CPickFail_Public_Static_Void_s2cnetwar_GS2CPickFailClass_0;

    /// <summary>
    /// Handle for native GS2CTriggerBehaviorStatus.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CTriggerBehaviorStatus_Public_Static_Void_s2cnetwar_GS2CTriggerBehaviorStatusClass_0;

    /// <summary>
    /// Handle used by the GS2CTeamDamage wrapper below; the parameterless C2GSTeamDamage has its
    /// own separate handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CTeamDamage_Public_Static_Void_s2cnetwar_GS2CTeamDamageClass_0;

    /// <summary>
    /// Passes a team-damage message to the native static method using the same unbox-and-invoke
    /// steps as the other GS2C wrappers.
    /// </summary>
    public static unsafe void GS2CTeamDamage(IxvaRia.Garvadex.s2cnetwar_GS2CTeamDamageClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        // Exception slot reset for this call; nothing is shared between wrappers, so concurrent
        // calls do not interfere through it.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CTeamDamage_Public_Static_Void_s2cnetwar_GS2CTeamDamageClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native GS2CRelifeConfirm.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CRelifeConfirm_Public_Static_Void_s2cnetwar_GS2CRelifeConfirmClass_0;

    /// <summary>
    /// Handle for native GS2CWarPaused.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CWarPaused_Public_Static_Void_s2cnetwar_GS2CWarPausedClass_0;

    /// <summary>
    /// Handle for native GS2CAddEffect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CAddEffect_Public_Static_Void_s2cnetwar_GS2CAddEffectClass_0;

    /// <summary>
    /// Handle for native GS2CDeleteEffect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CDeleteEffect_Public_Static_Void_s2cnetwar_GS2CDeleteEffectClass_0;

    /// <summary>
    /// Handle for native GS2CEnterWatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CEnterWatch_Public_Static_Void_s2cnetwar_GS2CEnterWatchClass_0;

    /// <summary>
    /// Handle for native GS2CFace.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CFace_Public_Static_Void_s2cnetwar_GS2CFaceClass_0;

    /// <summary>
    /// Handle for native GS2CMainCtrlFace.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CMainCtrlFace_Public_Static_Void_s2cnetwar_GS2CMainCtrlFaceClass_0;

    /// <summary>
    /// Handle for native GS2CTriggerDestroyEffect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CTriggerDestroyEffect_Public_Static_Void_s2cnetwar_GS2CTriggerDestroyEffectClass_0;

    /// <summary>
    /// Handle for native GS2CFaceTarget.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CFaceTarget_Public_Static_Void_s2cnetwar_GS2CFaceTargetClass_0;

    /// <summary>
    /// Handle for native GS2CWarStatus.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CWarStatus_Public_Static_Void_s2cnetwar_GS2CWarStatusClass_0;

    /// <summary>
    /// Handle used by the GS2CDoubleHPBarUI wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CDoubleHPBarUI_Public_Static_Void_s2cnetwar_GS2CDoubleHPBarUIClass_0;

    /// <summary>
    /// Invokes native GS2CDoubleHPBarUI with one message passed by value.
    /// </summary>
    public static unsafe void GS2CDoubleHPBarUI(IxvaRia.Garvadex.s2cnetwar_GS2CDoubleHPBarUIClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CDoubleHPBarUI_Public_Static_Void_s2cnetwar_GS2CDoubleHPBarUIClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle used by the GS2CCircleSummonEffect wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CCircleSummonEffect_Public_Static_Void_s2cnetwar_GS2CCircleSummonEffectClass_0;

    /// <summary>
    /// Invokes native GS2CCircleSummonEffect; a native exception raised inside it surfaces here
    /// through RaiseExceptionIfNecessary.
    /// </summary>
    public static unsafe void GS2CCircleSummonEffect(IxvaRia.Garvadex.s2cnetwar_GS2CCircleSummonEffectClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CCircleSummonEffect_Public_Static_Void_s2cnetwar_GS2CCircleSummonEffectClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native GS2CMapBuildSimMask.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CMapBuildSimMask_Public_Static_Void_s2cnetwar_GS2CMapBuildSimMaskClass_0;

    /// <summary>
    /// Handle for native GS2CMonsterSuperInfo.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CMonsterSuperInfo_Public_Static_Void_s2cnetwar_GS2CMonsterSuperInfoClass_0;

    /// <summary>
    /// Handle used by the GS2CUpdateMiniMapPos wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CUpdateMiniMapPos_Public_Static_Void_s2cnetwar_GS2CUpdateMiniMapPosClass_0;

    /// <summary>
    /// Invokes native GS2CUpdateMiniMapPos with the unboxed message as its single argument.
    /// </summary>
    public static unsafe void GS2CUpdateMiniMapPos(IxvaRia.Garvadex.s2cnetwar_GS2CUpdateMiniMapPosClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CUpdateMiniMapPos_Public_Static_Void_s2cnetwar_GS2CUpdateMiniMapPosClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native GS2CUpdateLevelRoomPos.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CUpdateLevelRoomPos_Public_Static_Void_s2cnetwar_GS2CUpdateLevelRoomPosClass_0;

    /// <summary>
    /// Handle used by the GS2CTeamInfo wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CTeamInfo_Public_Static_Void_s2cnetwar_GS2CTeamInfoClass_0;

    /// <summary>
    /// Invokes native GS2CTeamInfo; as with every GS2C wrapper, a null data argument is rejected
    /// before the native call is made.
    /// </summary>
    public static unsafe void GS2CTeamInfo(IxvaRia.Garvadex.s2cnetwar_GS2CTeamInfoClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CTeamInfo_Public_Static_Void_s2cnetwar_GS2CTeamInfoClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native GS2CPlayType.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CPlayType_Public_Static_Void_s2cnetwar_GS2CPlayTypeClass_0;

    /// <summary>
    /// Handle for native GS2CPlayTime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CPlayTime_Public_Static_Void_s2cnetwar_GS2CPlayTimeClass_0;

    /// <summary>
    /// Handle used by the GS2CNowInfo wrapper below; the request side, C2GSNowInfo, takes no
    /// parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CNowInfo_Public_Static_Void_s2cnetwar_GS2CNowInfoClass_0;

    /// <summary>
    /// Invokes native GS2CNowInfo with one message passed by value.
    /// </summary>
    public static unsafe void GS2CNowInfo(IxvaRia.Garvadex.s2cnetwar_GS2CNowInfoClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CNowInfo_Public_Static_Void_s2cnetwar_GS2CNowInfoClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle used by the GS2CMainCtrl wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CMainCtrl_Public_Static_Void_s2cnetwar_GS2CMainCtrlClass_0;

    /// <summary>
    /// Invokes native GS2CMainCtrl through the same one-slot unbox-and-invoke sequence.
    /// </summary>
    public static unsafe void GS2CMainCtrl(IxvaRia.Garvadex.s2cnetwar_GS2CMainCtrlClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CMainCtrl_Public_Static_Void_s2cnetwar_GS2CMainCtrlClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native GS2CNotifyStartSkill.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CNotifyStartSkill_Public_Static_Void_s2cnetwar_GS2CNotifyStartSkillClass_0;

    /// <summary>
    /// Handle used by the GS2CLimitConvoy wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CLimitConvoy_Public_Static_Void_s2cnetwar_GS2CLimitConvoyClass_0;

    /// <summary>
    /// Invokes native GS2CLimitConvoy with the unboxed message.
    /// </summary>
    public static unsafe void GS2CLimitConvoy(IxvaRia.Garvadex.s2cnetwar_GS2CLimitConvoyClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CLimitConvoy_Public_Static_Void_s2cnetwar_GS2CLimitConvoyClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle used by the GS2CMonsterNotify wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CMonsterNotify_Public_Static_Void_s2cnetwar_GS2CMonsterNotifyClass_0;

    /// <summary>
    /// Invokes native GS2CMonsterNotify with the unboxed message.
    /// </summary>
    public static unsafe void GS2CMonsterNotify(IxvaRia.Garvadex.s2cnetwar_GS2CMonsterNotifyClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CMonsterNotify_Public_Static_Void_s2cnetwar_GS2CMonsterNotifyClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native GS2CClearChallengeUI.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CClearChallengeUI_Public_Static_Void_s2cnetwar_GS2CClearChallengeUIClass_0;

    /// <summary>
    /// Handle used by the GS2CLimitDefend wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CLimitDefend_Public_Static_Void_s2cnetwar_GS2CLimitDefendClass_0;

    /// <summary>
    /// Invokes native GS2CLimitDefend with the unboxed message.
    /// </summary>
    public static unsafe void GS2CLimitDefend(IxvaRia.Garvadex.s2cnetwar_GS2CLimitDefendClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CLimitDefend_Public_Static_Void_s2cnetwar_GS2CLimitDefendClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle used by the GS2CTargetDefend wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CTargetDefend_Public_Static_Void_s2cnetwar_GS2CTargetDefendClass_0;

    /// <summary>
    /// Invokes native GS2CTargetDefend with the unboxed message.
    /// </summary>
    public static unsafe void GS2CTargetDefend(IxvaRia.Garvadex.s2cnetwar_GS2CTargetDefendClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CTargetDefend_Public_Static_Void_s2cnetwar_GS2CTargetDefendClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle used by the GS2CRelifeInfo wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CRelifeInfo_Public_Static_Void_s2cnetwar_GS2CRelifeInfoClass_0;

    /// <summary>
    /// Invokes native GS2CRelifeInfo with the unboxed message.
    /// </summary>
    public static unsafe void GS2CRelifeInfo(IxvaRia.Garvadex.s2cnetwar_GS2CRelifeInfoClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CRelifeInfo_Public_Static_Void_s2cnetwar_GS2CRelifeInfoClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle used by the GS2CStartChallenge wrapper below, the last GS2C handle; the C2GS handles
    /// follow.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GS2CStartChallenge_Public_Static_Void_s2cnetwar_GS2CStartChallengeClass_0;

    /// <summary>
    /// Invokes native GS2CStartChallenge with the unboxed message.
    /// </summary>
    public static unsafe void GS2CStartChallenge(IxvaRia.Garvadex.s2cnetwar_GS2CStartChallengeClass data)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CStartChallenge_Public_Static_Void_s2cnetwar_GS2CStartChallengeClass_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native C2GSPickUp, resolved with two literal "System.Int32" parameter names
    /// instead of a rendered wrapper type, since primitives need no wrapper class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSPickUp_Public_Static_Void_Int32_Int32_0;

    /// <summary>
    /// Handle for native C2GSResplaceWeapon with three Int32 parameters; the name is matched
    /// exactly as spelled in the lookup string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSResplaceWeapon_Public_Static_Void_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle for native C2GSResetSpoolup, one Int32 parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSResetSpoolup_Public_Static_Void_Int32_0;

    /// <summary>
    /// Handle for native C2GSSnipe, one Int32 parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSSnipe_Public_Static_Void_Int32_1;

    /// <summary>
    /// Handle for native C2GSHaltAction, one Int32 parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSHaltAction_Public_Static_Void_Int32_2;

    /// <summary>
    /// Handle for native C2GSRelifeAnswer, two Int32 parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSRelifeAnswer_Public_Static_Void_Int32_Int32_1;

    /// <summary>
    /// Handle for the parameterless native C2GSTeamDamage, looked up with only a return type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSTeamDamage_Public_Static_Void_0;

    /// <summary>
    /// Calls native C2GSTeamDamage, which takes no arguments.
    /// </summary>
    public static unsafe void C2GSTeamDamage()
    {
        // A null argument array is passed because the native method has no parameters, so no stack
        // slot is needed.
        IntPtr* value = null;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSTeamDamage_Public_Static_Void_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native C2GSFace with three Int32 parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSFace_Public_Static_Void_Int32_Int32_Int32_1;

    /// <summary>
    /// Handle used by C2GSWarStartPause, keyed on the rendered type name of NetFunc.basenet.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSWarStartPause_Public_Static_Void_basenet_0;

    /// <summary>
    /// Calls native C2GSWarStartPause with a reference-type argument, which is passed as an object
    /// pointer rather than unboxed.
    /// </summary>
    public static unsafe void C2GSWarStartPause(NetFunc.basenet netobj)
    {
        // Il2CppObjectBaseToPtr turns a null netobj into a zero pointer instead of rejecting it,
        // so whether null is accepted is left to the native method.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)netobj);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSWarStartPause_Public_Static_Void_basenet_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle used by C2GSWarEndPause; it uses the same parameter type as the start call and
    /// differs only by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSWarEndPause_Public_Static_Void_basenet_1;

    /// <summary>
    /// Calls native C2GSWarEndPause and passes netobj as a plain object pointer, exactly as
    /// C2GSWarStartPause does.
    /// </summary>
    public static unsafe void C2GSWarEndPause(NetFunc.basenet netobj)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)netobj);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSWarEndPause_Public_Static_Void_basenet_1, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for native C2GSEnterWatch, one Int32 parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSEnterWatch_Public_Static_Void_Int32_3;

    /// <summary>
    /// Handle for native C2GSWarPing, one Int32 parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSWarPing_Public_Static_Void_Int32_4;

    /// <summary>
    /// Handle for native C2GSSwitchWeaponAttPF, two Int32 parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSSwitchWeaponAttPF_Public_Static_Void_Int32_Int32_2;

    /// <summary>
    /// Handle for native C2GSSwitchWatch, one Int32 parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSSwitchWatch_Public_Static_Void_Int32_5;

    /// <summary>
    /// Handle for native C2GSRemoveBeaconSummon, one Int32 parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSRemoveBeaconSummon_Public_Static_Void_Int32_6;

    /// <summary>
    /// Handle for native C2GSTriggerBehavior, two Int32 parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSTriggerBehavior_Public_Static_Void_Int32_Int32_3;

    /// <summary>
    /// Handle for C2GSTriggerCartoonList, keyed on two Dictionary&lt;int,int&gt; parameter type
    /// names, which are rendered identically in the lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSTriggerCartoonList_Public_Static_Void_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;

    /// <summary>
    /// Passes two native dictionaries to C2GSTriggerCartoonList; because both parameters share one
    /// type, only their position tells them apart.
    /// </summary>
    public static unsafe void C2GSTriggerCartoonList(Il2CppSystem.Collections.Generic.Dictionary<int, int> actnumDict, Il2CppSystem.Collections.Generic.Dictionary<int, int> carIdDict)
    {
        // Two stack slots hold the arguments in declared order: slot 0 is actnumDict and slot 1 is
        // carIdDict. Swapping them would still match the signature but would hand each dictionary
        // to the other parameter.
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actnumDict);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)carIdDict);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSTriggerCartoonList_Public_Static_Void_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the parameterless native C2GSNowInfo.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSNowInfo_Public_Static_Void_1;

    /// <summary>
    /// Requests native C2GSNowInfo with no arguments.
    /// </summary>
    public static unsafe void C2GSNowInfo()
    {
        // Null argument array, since the native signature has no parameters.
        IntPtr* value = null;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSNowInfo_Public_Static_Void_1, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for C2GSWeaponLockTarget, keyed on the rendered List&lt;int&gt; type name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSWeaponLockTarget_Public_Static_Void_List_1_Int32_0;

    /// <summary>
    /// Passes a native List&lt;int&gt; by reference; the native side receives the same list object,
    /// not a copy made here.
    /// </summary>
    public static unsafe void C2GSWeaponLockTarget(Il2CppSystem.Collections.Generic.List<int> lockList)
    {
        // A null lockList becomes a zero pointer rather than causing a managed exception here.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)lockList);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSWeaponLockTarget_Public_Static_Void_List_1_Int32_0, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the parameterless native C2GSGiveUpDeathAfterStay.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_C2GSGiveUpDeathAfterStay_Public_Static_Void_2;

    /// <summary>
    /// Calls native C2GSGiveUpDeathAfterStay with no arguments.
    /// </summary>
    public static unsafe void C2GSGiveUpDeathAfterStay()
    {
        IntPtr* value = null;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSGiveUpDeathAfterStay_Public_Static_Void_2, IntPtr.Zero, (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of any static member or constructor, so every handle above is
    /// resolved before a wrapper can read it. The order matters: the class pointer must be stored
    /// before any field or method lookup uses it.
    /// </summary>
    static s2cnetwar()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // caches it in the per-type pointer store that the constructors and Il2CppType also read.
        UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cnetwar");
        // Runs native class initialisation so that static state, including IsShowPausePanel, is
        // set up before the field is read.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr);
        // Field lookup by exact name; the property at the end depends on this handle.
        NativeFieldInfoPtr_IsShowPausePanel = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, "IsShowPausePanel");
        // Each method lookup passes the name, the return type "System.Void" and one rendered
        // parameter type name per parameter, so the number and order of names must match the
        // native signature.
        NativeMethodInfoPtr_GS2CDie_Public_Static_Void_s2cnetwar_GS2CDieClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CDie", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CDieClass>(false));
        // The nullable overload is matched by rendering the full Nullable<…> generic type, which
        // keeps it apart from GS2CDie's bare message parameter.
        NativeMethodInfoPtr_GS2CRealDie_Public_Static_Void_Nullable_1_s2cnetwar_GS2CDieClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CRealDie", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Nullable<IxvaRia.Garvadex.s2cnetwar_GS2CDieClass>>(false));
        NativeMethodInfoPtr_GS2CWStatusHP_Public_Static_Void_s2cnetwar_GS2CWStatusHPClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CWStatusHP", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CWStatusHPClass>(false));
        NativeMethodInfoPtr_GS2CImmunity_Public_Static_Void_s2cnetwar_GS2CImmunityClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CImmunity", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CImmunityClass>(false));
        NativeMethodInfoPtr_GS2CStruckMonster_Public_Static_Void_s2cnetwar_GS2CStruckMonsterClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CStruckMonster", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CStruckMonsterClass>(false));
        NativeMethodInfoPtr_GS2CRelife_Public_Static_Void_s2cnetwar_GS2CRelifeClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CRelife", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CRelifeClass>(false));
        NativeMethodInfoPtr_GS2CMonsterActionSM_Public_Static_Void_s2cnetwar_GS2CMonsterActionSMClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CMonsterActionSM", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CMonsterActionSMClass>(false));
        NativeMethodInfoPtr_GS2CBreakShield_Public_Static_Void_s2cnetwar_GS2CBreakShieldClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CBreakShield", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CBreakShieldClass>(false));
        NativeMethodInfoPtr_GS2CBreakArmor_Public_Static_Void_s2cnetwar_GS2CBreakArmorClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CBreakArmor", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CBreakArmorClass>(false));
        NativeMethodInfoPtr_GS2CTriggerBehavior_Public_Static_Void_s2cnetwar_GS2CTriggerBehaviorClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CTriggerBehavior", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CTriggerBehaviorClass>(false));
        NativeMethodInfoPtr_GS2CLevelNodeLoadOk_Public_Static_Void_s2cnetwar_GS2CLevelNodeLoadOkClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CLevelNodeLoadOk", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CLevelNodeLoadOkClass>(false));
        NativeMethodInfoPtr_GS2CLevelNodeGoalOk_Public_Static_Void_s2cnetwar_GS2CLevelNodeGoalOkClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CLevelNodeGoalOk", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CLevelNodeGoalOkClass>(false));
        NativeMethodInfoPtr_GS2CAddTransferInfo_Public_Static_Void_s2cnetwar_GS2CAddTransferInfoClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CAddTransferInfo", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CAddTransferInfoClass>(false));
        NativeMethodInfoPtr_GS2CQuitGame_Public_Static_Void_s2cnetwar_GS2CQuitGameClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CQuitGame", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CQuitGameClass>(false));
        NativeMethodInfoPtr_GS2CDisconnected_Public_Static_Void_s2cnetwar_GS2CDisconnectedClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CDisconnected", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CDisconnectedClass>(false));
        NativeMethodInfoPtr_GS2CPickUp_Public_Static_Void_s2cnetwar_GS2CPickUpClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CPickUp", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CPickUpClass>(false));
        NativeMethodInfoPtr_GS2CPickFail_Public_Static_Void_s2cnetwar_GS2CPickFailClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CPickFail", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CPickFailClass>(false));
        NativeMethodInfoPtr_GS2CTriggerBehaviorStatus_Public_Static_Void_s2cnetwar_GS2CTriggerBehaviorStatusClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CTriggerBehaviorStatus", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CTriggerBehaviorStatusClass>(false));
        NativeMethodInfoPtr_GS2CTeamDamage_Public_Static_Void_s2cnetwar_GS2CTeamDamageClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CTeamDamage", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CTeamDamageClass>(false));
        NativeMethodInfoPtr_GS2CRelifeConfirm_Public_Static_Void_s2cnetwar_GS2CRelifeConfirmClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CRelifeConfirm", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CRelifeConfirmClass>(false));
        NativeMethodInfoPtr_GS2CWarPaused_Public_Static_Void_s2cnetwar_GS2CWarPausedClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CWarPaused", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CWarPausedClass>(false));
        NativeMethodInfoPtr_GS2CAddEffect_Public_Static_Void_s2cnetwar_GS2CAddEffectClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CAddEffect", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CAddEffectClass>(false));
        NativeMethodInfoPtr_GS2CDeleteEffect_Public_Static_Void_s2cnetwar_GS2CDeleteEffectClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CDeleteEffect", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CDeleteEffectClass>(false));
        NativeMethodInfoPtr_GS2CEnterWatch_Public_Static_Void_s2cnetwar_GS2CEnterWatchClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CEnterWatch", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CEnterWatchClass>(false));
        NativeMethodInfoPtr_GS2CFace_Public_Static_Void_s2cnetwar_GS2CFaceClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CFace", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CFaceClass>(false));
        NativeMethodInfoPtr_GS2CMainCtrlFace_Public_Static_Void_s2cnetwar_GS2CMainCtrlFaceClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CMainCtrlFace", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CMainCtrlFaceClass>(false));
        NativeMethodInfoPtr_GS2CTriggerDestroyEffect_Public_Static_Void_s2cnetwar_GS2CTriggerDestroyEffectClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CTriggerDestroyEffect", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CTriggerDestroyEffectClass>(false));
        NativeMethodInfoPtr_GS2CFaceTarget_Public_Static_Void_s2cnetwar_GS2CFaceTargetClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CFaceTarget", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CFaceTargetClass>(false));
        NativeMethodInfoPtr_GS2CWarStatus_Public_Static_Void_s2cnetwar_GS2CWarStatusClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CWarStatus", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CWarStatusClass>(false));
        NativeMethodInfoPtr_GS2CDoubleHPBarUI_Public_Static_Void_s2cnetwar_GS2CDoubleHPBarUIClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CDoubleHPBarUI", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CDoubleHPBarUIClass>(false));
        NativeMethodInfoPtr_GS2CCircleSummonEffect_Public_Static_Void_s2cnetwar_GS2CCircleSummonEffectClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CCircleSummonEffect", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CCircleSummonEffectClass>(false));
        NativeMethodInfoPtr_GS2CMapBuildSimMask_Public_Static_Void_s2cnetwar_GS2CMapBuildSimMaskClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CMapBuildSimMask", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CMapBuildSimMaskClass>(false));
        NativeMethodInfoPtr_GS2CMonsterSuperInfo_Public_Static_Void_s2cnetwar_GS2CMonsterSuperInfoClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CMonsterSuperInfo", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CMonsterSuperInfoClass>(false));
        NativeMethodInfoPtr_GS2CUpdateMiniMapPos_Public_Static_Void_s2cnetwar_GS2CUpdateMiniMapPosClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CUpdateMiniMapPos", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CUpdateMiniMapPosClass>(false));
        NativeMethodInfoPtr_GS2CUpdateLevelRoomPos_Public_Static_Void_s2cnetwar_GS2CUpdateLevelRoomPosClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CUpdateLevelRoomPos", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CUpdateLevelRoomPosClass>(false));
        NativeMethodInfoPtr_GS2CTeamInfo_Public_Static_Void_s2cnetwar_GS2CTeamInfoClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CTeamInfo", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CTeamInfoClass>(false));
        NativeMethodInfoPtr_GS2CPlayType_Public_Static_Void_s2cnetwar_GS2CPlayTypeClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CPlayType", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CPlayTypeClass>(false));
        NativeMethodInfoPtr_GS2CPlayTime_Public_Static_Void_s2cnetwar_GS2CPlayTimeClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CPlayTime", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CPlayTimeClass>(false));
        NativeMethodInfoPtr_GS2CNowInfo_Public_Static_Void_s2cnetwar_GS2CNowInfoClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CNowInfo", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CNowInfoClass>(false));
        NativeMethodInfoPtr_GS2CMainCtrl_Public_Static_Void_s2cnetwar_GS2CMainCtrlClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CMainCtrl", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CMainCtrlClass>(false));
        NativeMethodInfoPtr_GS2CNotifyStartSkill_Public_Static_Void_s2cnetwar_GS2CNotifyStartSkillClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CNotifyStartSkill", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CNotifyStartSkillClass>(false));
        NativeMethodInfoPtr_GS2CLimitConvoy_Public_Static_Void_s2cnetwar_GS2CLimitConvoyClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CLimitConvoy", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CLimitConvoyClass>(false));
        NativeMethodInfoPtr_GS2CMonsterNotify_Public_Static_Void_s2cnetwar_GS2CMonsterNotifyClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CMonsterNotify", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CMonsterNotifyClass>(false));
        NativeMethodInfoPtr_GS2CClearChallengeUI_Public_Static_Void_s2cnetwar_GS2CClearChallengeUIClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CClearChallengeUI", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CClearChallengeUIClass>(false));
        NativeMethodInfoPtr_GS2CLimitDefend_Public_Static_Void_s2cnetwar_GS2CLimitDefendClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CLimitDefend", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CLimitDefendClass>(false));
        NativeMethodInfoPtr_GS2CTargetDefend_Public_Static_Void_s2cnetwar_GS2CTargetDefendClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CTargetDefend", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CTargetDefendClass>(false));
        NativeMethodInfoPtr_GS2CRelifeInfo_Public_Static_Void_s2cnetwar_GS2CRelifeInfoClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CRelifeInfo", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CRelifeInfoClass>(false));
        NativeMethodInfoPtr_GS2CStartChallenge_Public_Static_Void_s2cnetwar_GS2CStartChallengeClass_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "GS2CStartChallenge", "System.Void", IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cnetwar_GS2CStartChallengeClass>(false));
        // Primitive parameters are given as literal type names; C2GSPickUp takes two, so two
        // "System.Int32" strings follow the return type.
        NativeMethodInfoPtr_C2GSPickUp_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSPickUp", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_C2GSResplaceWeapon_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSResplaceWeapon", "System.Void", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_C2GSResetSpoolup_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSResetSpoolup", "System.Void", "System.Int32");
        NativeMethodInfoPtr_C2GSSnipe_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSSnipe", "System.Void", "System.Int32");
        NativeMethodInfoPtr_C2GSHaltAction_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSHaltAction", "System.Void", "System.Int32");
        NativeMethodInfoPtr_C2GSRelifeAnswer_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSRelifeAnswer", "System.Void", "System.Int32", "System.Int32");
        // No parameter names after the return type select the zero-argument C2GSTeamDamage.
        NativeMethodInfoPtr_C2GSTeamDamage_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSTeamDamage", "System.Void");
        NativeMethodInfoPtr_C2GSFace_Public_Static_Void_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSFace", "System.Void", "System.Int32", "System.Int32", "System.Int32");
        // The basenet parameter is named through RenderTypeName, which produces the native type
        // name string for the proxy type.
        NativeMethodInfoPtr_C2GSWarStartPause_Public_Static_Void_basenet_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSWarStartPause", "System.Void", IL2CPP.RenderTypeName<NetFunc.basenet>(false));
        NativeMethodInfoPtr_C2GSWarEndPause_Public_Static_Void_basenet_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSWarEndPause", "System.Void", IL2CPP.RenderTypeName<NetFunc.basenet>(false));
        NativeMethodInfoPtr_C2GSEnterWatch_Public_Static_Void_Int32_3 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSEnterWatch", "System.Void", "System.Int32");
        NativeMethodInfoPtr_C2GSWarPing_Public_Static_Void_Int32_4 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSWarPing", "System.Void", "System.Int32");
        NativeMethodInfoPtr_C2GSSwitchWeaponAttPF_Public_Static_Void_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSSwitchWeaponAttPF", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_C2GSSwitchWatch_Public_Static_Void_Int32_5 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSSwitchWatch", "System.Void", "System.Int32");
        NativeMethodInfoPtr_C2GSRemoveBeaconSummon_Public_Static_Void_Int32_6 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSRemoveBeaconSummon", "System.Void", "System.Int32");
        NativeMethodInfoPtr_C2GSTriggerBehavior_Public_Static_Void_Int32_Int32_3 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSTriggerBehavior", "System.Void", "System.Int32", "System.Int32");
        // Both dictionary parameters are rendered in order, giving a two-parameter match for
        // C2GSTriggerCartoonList.
        NativeMethodInfoPtr_C2GSTriggerCartoonList_Public_Static_Void_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSTriggerCartoonList", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(false));
        NativeMethodInfoPtr_C2GSNowInfo_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSNowInfo", "System.Void");
        NativeMethodInfoPtr_C2GSWeaponLockTarget_Public_Static_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSWeaponLockTarget", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false));
        NativeMethodInfoPtr_C2GSGiveUpDeathAfterStay_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, "C2GSGiveUpDeathAfterStay", "System.Void");
        // Resolves the native parameterless instance constructor ".ctor", which the managed
        // parameterless constructor invokes after allocation.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor;
    /// the base class owns the pointer from here on.
    /// </summary>
    public s2cnetwar(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Handle for the native ".ctor", assigned at the end of the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native instance of the class and hands its pointer to the IntPtr
    /// constructor before the body runs the native constructor.
    /// </summary>
    public unsafe s2cnetwar() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Passes this object's own pointer as the instance, so the native ".ctor" initialises the
        // object just allocated; no arguments are needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native System.Type for this class, built from the cached class pointer; it is
    /// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetwar>.NativeClassPtr));

    /// <summary>
    /// Read-only view of the native static IsShowPausePanel flag; no setter is exposed, so managed
    /// code can only observe it.
    /// </summary>
    public static unsafe bool IsShowPausePanel
    {
        get
        {
            bool value;
            // Copies the field's current native value into the local on every read, so the result
            // reflects any change the native code has made since the last read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsShowPausePanel, &value);
            return value;
        }
    }
}
