using System;
using System.Reflection;
using Bolt;
using static GO_ENUM;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	/// <summary>
	/// Managed handle for a class that lives in the native runtime. Every public method forwards to
	/// the native method of the same name, so callers get the native behaviour and native
	/// exceptions.
	/// </summary>
	public sealed class CServerAction : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native class and each method handle once, before any wrapper can run. The
		/// wrappers read these handles without checking them, so this must finish first.
		/// </summary>
		static CServerAction()
		{
			// The lookup is by assembly file, namespace and class name. All three must match the
			// native metadata exactly, or no class handle is found for any later lookup.
			Il2CppClassPointerStore<CServerAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CServerAction");
			// Runs the native class's own static initialisation before any of its methods are
			// called through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CServerAction>.NativeClassPtr);
			// Each lookup names the method, its return type and its parameter type list. Overloads
			// are told apart only by that list, so its order and types must match the native
			// declaration exactly.
			CServerAction.NativeMethodInfoPtr_PerformDamage_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "PerformDamage", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Dictionary<string, int>>(false)
			});
			// The two dictionaries have the same type, so only their position tells them apart.
			// The native side binds them in exactly this order.
			CServerAction.NativeMethodInfoPtr_WeaponDamage_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_Dictionary_2_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "WeaponDamage", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Dictionary<string, int>>(false),
				IL2CPP.RenderTypeName<Dictionary<string, int>>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			CServerAction.NativeMethodInfoPtr_TriggerEleAbnormal_Public_Static_Void_CSkillBase_Int32_DamageElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "TriggerEleAbnormal", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<DamageElement>(false)
			});
			// Six parameters with three enum types. If the enum types are reordered here, the
			// lookup resolves to a different method or to none.
			CServerAction.NativeMethodInfoPtr_SelfDamage_Public_Static_Void_CSkillBase_Int32_DamageSource_DamageUse_DamageElement_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SelfDamage", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<DamageSource>(false),
				IL2CPP.RenderTypeName<DamageUse>(false),
				IL2CPP.RenderTypeName<DamageElement>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_CustomPerformAction_Public_Static_Void_CSkillBase_Int32_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "CustomPerformAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<List<int>>(false)
			});
			// The two floats and the two ints are bound by position. A swap in this list would
			// still compile but would look up a different signature.
			CServerAction.NativeMethodInfoPtr_PushVictim_Public_Static_Void_CSkillBase_Vector3_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "PushVictim", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// This differs from the PushVictim signature only by the extra floats and the final
			// int. The full list is what keeps the two lookups apart.
			CServerAction.NativeMethodInfoPtr_PushHeroVictim_Public_Static_Void_CSkillBase_Vector3_Single_Single_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "PushHeroVictim", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Same parameter shape as VictimAddState below. Only the method name separates them,
			// so the name string must stay exact.
			CServerAction.NativeMethodInfoPtr_AttackerAddState_Public_Static_Void_CSkillBase_Int32_Int32_Int32_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "AttackerAddState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Dictionary<string, int>>(false)
			});
			CServerAction.NativeMethodInfoPtr_AttackerRemoveState_Public_Static_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "AttackerRemoveState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Identical in shape to the AttackerAddState lookup. A copy-paste slip in the name
			// would silently bind the attacker method instead.
			CServerAction.NativeMethodInfoPtr_VictimAddState_Public_Static_Void_CSkillBase_Int32_Int32_Int32_Dictionary_2_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "VictimAddState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Dictionary<string, int>>(false)
			});
			// TargetAddState adds a trailing int after the dictionary. This is the only signature
			// difference from the attacker and victim variants.
			CServerAction.NativeMethodInfoPtr_TargetAddState_Public_Static_Void_CSkillBase_Int32_Int32_Int32_Dictionary_2_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "TargetAddState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Dictionary<string, int>>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_TargetRemoveState_Public_Static_Void_CSkillBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "TargetRemoveState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_FillBullet_Public_Static_Void_CSkillBase_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "FillBullet", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_ConsumeClipBullet_Public_Static_Void_CSkillBase_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "ConsumeClipBullet", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_SkillHaltSelf_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SkillHaltSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CServerAction.NativeMethodInfoPtr_StartBackSwing_Public_Static_Void_CSkillBase_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "StartBackSwing", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Two dictionaries of int to int, bound by position. The native method sees them in
			// this order.
			CServerAction.NativeMethodInfoPtr_SummonAreaMonster_Public_Static_Void_CSkillBase_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SummonAreaMonster", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Dictionary<int, int>>(false),
				IL2CPP.RenderTypeName<Dictionary<int, int>>(false)
			});
			CServerAction.NativeMethodInfoPtr_SummonMonster_Public_Static_Void_CSkillBase_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SummonMonster", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<List<int>>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetTeleportPos_Public_Static_Void_CSkillBase_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetTeleportPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			CServerAction.NativeMethodInfoPtr_MonsterTeleport_Public_Static_Void_CSkillBase_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "MonsterTeleport", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<List<Vector3>>(false)
			});
			CServerAction.NativeMethodInfoPtr_DelMonsterAttacker_Public_Static_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "DelMonsterAttacker", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CServerAction.NativeMethodInfoPtr_DelSkillAttacker_Public_Static_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "DelSkillAttacker", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetMonsterAttackerPhase_Public_Static_Void_CSkillBase_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetMonsterAttackerPhase", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_AddLogicKey_Public_Static_Void_CSkillBase_LOGIC_KEY_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "AddLogicKey", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<LOGIC_KEY>(false)
			});
			CServerAction.NativeMethodInfoPtr_RemoveLogicKey_Public_Static_Void_CSkillBase_LOGIC_KEY_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "RemoveLogicKey", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<LOGIC_KEY>(false)
			});
			CServerAction.NativeMethodInfoPtr_AddIgnoreStateEffect_Public_Static_Void_CSkillBase_STATE_EFFECT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "AddIgnoreStateEffect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<STATE_EFFECT>(false)
			});
			CServerAction.NativeMethodInfoPtr_RemoveIgnoreStateEffect_Public_Static_Void_CSkillBase_STATE_EFFECT_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "RemoveIgnoreStateEffect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<STATE_EFFECT>(false)
			});
			CServerAction.NativeMethodInfoPtr_IgnoreCurVictimOnceAfterHit_Public_Static_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "IgnoreCurVictimOnceAfterHit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CServerAction.NativeMethodInfoPtr_SaveStart_Public_Static_Void_CSkillBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SaveStart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CServerAction.NativeMethodInfoPtr_RelifeVictim_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "RelifeVictim", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Dictionary<string, int>>(false)
			});
			CServerAction.NativeMethodInfoPtr_ResetMonsterPerformRecord_Public_Static_Void_CSkillBase_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "ResetMonsterPerformRecord", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// This is the longest parameter list in the class. The string-to-float dictionary sits
			// fifth and the FightType enum ninth, and both must keep those positions for the
			// lookup to match.
			CServerAction.NativeMethodInfoPtr_AddSceneEventForState_Public_Static_Void_CSkillBase_Vector3_Int32_Int32_Dictionary_2_String_Single_Int32_Int32_Int32_FightType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "AddSceneEventForState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Dictionary<string, float>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<FightType>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_AddClientEffect_Public_Static_Void_CSkillBase_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "AddClientEffect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_DeleteClientEffect_Public_Static_Void_CSkillBase_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "DeleteClientEffect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CServerAction.NativeMethodInfoPtr_MonsterAttackerFacePos_Public_Static_Void_CSkillBase_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "MonsterAttackerFacePos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_LockMonsterAttackerFace_Public_Static_Void_CSkillBase_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "LockMonsterAttackerFace", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CServerAction.NativeMethodInfoPtr_MonsterFaceTarget_Public_Static_Void_CSkillBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "MonsterFaceTarget", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_UnlockMonsterAttackerFace_Public_Static_Void_CSkillBase_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "UnlockMonsterAttackerFace", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CServerAction.NativeMethodInfoPtr_MonsterAttackerFaceLockEnemy_Public_Static_Void_CSkillBase_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "MonsterAttackerFaceLockEnemy", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_ChangeWeaponBallisticType_Public_Static_Void_CSkillBase_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "ChangeWeaponBallisticType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_SwitchAttPerform_Public_Static_Void_CSkillBase_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SwitchAttPerform", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CServerAction.NativeMethodInfoPtr_ChangeMonsterBallisticType_Public_Static_Void_CSkillBase_Int32_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "ChangeMonsterBallisticType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetSkillVictim_Public_Static_Void_CSkillBase_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetSkillVictim", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetCustomPos_Public_Static_Void_CSkillBase_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetCustomPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			CServerAction.NativeMethodInfoPtr_ChangeAttackerShield_Public_Static_Void_CSkillBase_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "ChangeAttackerShield", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_ChangeAttackerArmor_Public_Static_Void_CSkillBase_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "ChangeAttackerArmor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_SubAttackerCareerPerformColdTime_Public_Static_Void_CSkillBase_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SubAttackerCareerPerformColdTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetSkillCartoonCheckData_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetSkillCartoonCheckData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Dictionary<string, int>>(false)
			});
			CServerAction.NativeMethodInfoPtr_SendCurCartoonTriggerMsg_Public_Static_Void_CSkillBase_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SendCurCartoonTriggerMsg", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetCircleSummonParam_Public_Static_Void_CSkillBase_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetCircleSummonParam", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_TriggerSceneSummonRotate_Public_Static_Void_CSkillBase_Int32_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "TriggerSceneSummonRotate", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_TriggerAssignedCircleSummon_Public_Static_Void_CSkillBase_List_1_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "TriggerAssignedCircleSummon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<List<string>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_SummonObstacleUsePerform_Public_Static_Void_CSkillBase_Int32_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SummonObstacleUsePerform", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_CreateBeaconSummon_Public_Static_Void_CSkillBase_Int32_Vector3_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "CreateBeaconSummon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The parameters are mixed value types and a string. The string type here is the
			// native string type, not a managed one.
			CServerAction.NativeMethodInfoPtr_SummonAttachHitTarget_Public_Static_Void_CSkillBase_Int32_Boolean_Int32_Vector3_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SummonAttachHitTarget", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			CServerAction.NativeMethodInfoPtr_EndUsePerform_Public_Static_Void_CSkillBase_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "EndUsePerform", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Takes the native base object type, so any native-backed object can be stored under
			// the key.
			CServerAction.NativeMethodInfoPtr_SetSkillVarCache_Public_Static_Void_CSkillBase_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetSkillVarCache", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetShapeInfo_Public_Static_Void_CSkillBase_Boolean_Vector3_ATT_SHAPE_List_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetShapeInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<ATT_SHAPE>(false),
				IL2CPP.RenderTypeName<List<float>>(false)
			});
			// The positions list comes first, followed by the enum and the two dictionaries. The
			// order must mirror the native declaration.
			CServerAction.NativeMethodInfoPtr_CreateRandomNumWarriorAtPointPos_Public_Static_Void_CSkillBase_List_1_Vector3_FightType_Dictionary_2_Int32_Int32_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "CreateRandomNumWarriorAtPointPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<List<Vector3>>(false),
				IL2CPP.RenderTypeName<FightType>(false),
				IL2CPP.RenderTypeName<Dictionary<int, int>>(false),
				IL2CPP.RenderTypeName<Dictionary<string, float>>(false)
			});
			// A dictionary with native object values. Its rendered type name must match the native
			// generic instance exactly.
			CServerAction.NativeMethodInfoPtr_AttackerUsePerform_Public_Static_Void_CSkillBase_Int32_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "AttackerUsePerform", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Dictionary<string, Il2CppSystem.Object>>(false)
			});
			// Like AttackerUsePerform, with an extra int before the dictionary and a bool after
			// it.
			CServerAction.NativeMethodInfoPtr_WarriorUsePerform_Public_Static_Void_CSkillBase_Int32_Int32_Dictionary_2_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "WarriorUsePerform", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Dictionary<string, Il2CppSystem.Object>>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetPerformElementType_Public_Static_Void_CSkillBase_Int32_ELEMENT_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetPerformElementType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<ELEMENT_TYPE>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetSummonLifeTime_Public_Static_Void_CSkillBase_Int32_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetSummonLifeTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetSkillCacheExtraTrajectory_Public_Static_Void_CSkillBase_Int32_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetSkillCacheExtraTrajectory", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// SkillCacheIndex is an enum from ServerDefine. Its rendered name must resolve in the
			// native metadata.
			CServerAction.NativeMethodInfoPtr_SetSkillCacheData_Public_Static_Void_CSkillBase_SkillCacheIndex_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetSkillCacheData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<SkillCacheIndex>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			CServerAction.NativeMethodInfoPtr_ServerSendSkillCache_Public_Static_Void_CSkillBase_List_1_SkillCacheIndex_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "ServerSendSkillCache", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false)
			});
			CServerAction.NativeMethodInfoPtr_SetCartoonDependState_Public_Static_Void_CSkillBase_Int32_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SetCartoonDependState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CServerAction.NativeMethodInfoPtr_SwitchAttackerPhyAble_Public_Static_Void_CSkillBase_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SwitchAttackerPhyAble", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			CServerAction.NativeMethodInfoPtr_SwitchAttackerNavAble_Public_Static_Void_CSkillBase_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "SwitchAttackerNavAble", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			// Two bools follow the DamageUse enum. Swapping their meaning at a call site is not
			// caught by the lookup.
			CServerAction.NativeMethodInfoPtr_BreakVictimProtection_Public_Static_Void_CSkillBase_DamageUse_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "BreakVictimProtection", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<DamageUse>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			// Shares its trailing Vector3, ATT_SHAPE and float-list shape with SetShapeInfo, but
			// has two leading ints instead of a bool.
			CServerAction.NativeMethodInfoPtr_CreateStonePillar_Public_Static_Void_CSkillBase_Int32_Int32_Vector3_ATT_SHAPE_List_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "CreateStonePillar", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<ATT_SHAPE>(false),
				IL2CPP.RenderTypeName<List<float>>(false)
			});
			CServerAction.NativeMethodInfoPtr_DelStonePillar_Public_Static_Void_CSkillBase_Int32_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerAction>.NativeClassPtr, false, "DelStonePillar", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is created. The pointer
		/// must refer to an instance of this native class.
		/// </summary>
		public CServerAction(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Kept for older callers. Il2CppType.Of&lt;CServerAction&gt;() gives the same type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class handle resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CServerAction>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Forwards to the native static method. The args dictionary is passed as a reference to
		/// the native object, not as a copy.
		/// </summary>
		public unsafe static void PerformDamage(CSkillBase skill, Il2CppSystem.Collections.Generic.Dictionary<string, int> args)
		{
			// Filled by the native runtime with a pointer to any exception thrown inside the call.
			// It stays zero when the call returns normally.
			IntPtr exc = default(IntPtr);
			// One slot per native parameter, in declaration order. The slot count must equal the
			// parameter count of the resolved method.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The instance pointer is zero because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_PerformDamage_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
			// Rethrows a native exception as a managed one, so failures inside the native method
			// reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forwarder. The slot array holds only the skill pointer.
		/// </summary>
		public unsafe static void SkillHaltSelf(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_SkillHaltSelf_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The monster number list is passed by reference to its native object. Changes the native
		/// side makes to it are visible to the caller.
		/// </summary>
		public unsafe static void SummonMonster(CSkillBase skill, Il2CppSystem.Collections.Generic.List<int> monsterno)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(monsterno);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_SummonMonster_Public_Static_Void_CSkillBase_List_1_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The position list is handed over as the native list object. Its order is whatever the
		/// caller built.
		/// </summary>
		public unsafe static void MonsterTeleport(CSkillBase skill, Il2CppSystem.Collections.Generic.List<Vector3> posline)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(posline);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_MonsterTeleport_Public_Static_Void_CSkillBase_List_1_Vector3_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with the skill only; the native side works out the attacker from the skill.
		/// </summary>
		public unsafe static void DelMonsterAttacker(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_DelMonsterAttacker_Public_Static_Void_CSkillBase_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as DelMonsterAttacker but bound to a different native method handle.
		/// </summary>
		public unsafe static void DelSkillAttacker(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_DelSkillAttacker_Public_Static_Void_CSkillBase_2, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with the skill only. Any "once" bookkeeping is held on the native side.
		/// </summary>
		public unsafe static void IgnoreCurVictimOnceAfterHit(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_IgnoreCurVictimOnceAfterHit_Public_Static_Void_CSkillBase_3, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no data beyond the skill itself.
		/// </summary>
		public unsafe static void SaveStart(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_SaveStart_Public_Static_Void_CSkillBase_4, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// relifeinfo goes across as the native dictionary object; its keys are read on the native
		/// side.
		/// </summary>
		public unsafe static void RelifeVictim(CSkillBase skill, Il2CppSystem.Collections.Generic.Dictionary<string, int> relifeinfo)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(relifeinfo);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_RelifeVictim_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with the skill only.
		/// </summary>
		public unsafe static void ResetMonsterPerformRecord(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_ResetMonsterPerformRecord_Public_Static_Void_CSkillBase_5, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with the skill only; which effect is removed is decided natively from the
		/// skill.
		/// </summary>
		public unsafe static void DeleteClientEffect(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_DeleteClientEffect_Public_Static_Void_CSkillBase_6, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pairs with UnlockMonsterAttackerFace. Both forward with only the skill.
		/// </summary>
		public unsafe static void LockMonsterAttackerFace(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_LockMonsterAttackerFace_Public_Static_Void_CSkillBase_7, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of LockMonsterAttackerFace, bound to its own handle.
		/// </summary>
		public unsafe static void UnlockMonsterAttackerFace(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_UnlockMonsterAttackerFace_Public_Static_Void_CSkillBase_8, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with the skill only.
		/// </summary>
		public unsafe static void SwitchAttPerform(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_SwitchAttPerform_Public_Static_Void_CSkillBase_9, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same parameter shape as PerformDamage but a different handle. Mixing up the handle field
		/// would call the wrong native method with valid-looking arguments.
		/// </summary>
		public unsafe static void SetSkillCartoonCheckData(CSkillBase skill, Il2CppSystem.Collections.Generic.Dictionary<string, int> args)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_SetSkillCartoonCheckData_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_2, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with the skill only.
		/// </summary>
		public unsafe static void SendCurCartoonTriggerMsg(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_SendCurCartoonTriggerMsg_Public_Static_Void_CSkillBase_10, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Three slots: skill, key and value, in the native parameter order.
		/// </summary>
		public unsafe static void SetSkillVarCache(CSkillBase skill, string key, Il2CppSystem.Object val)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The managed key is turned into a new native string on every call, because the native
			// method takes a native string rather than a managed one.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
			// The value is passed as a native object reference, so later changes to it through
			// that object are shared with whatever stores it.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(val);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_SetSkillVarCache_Public_Static_Void_CSkillBase_String_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// choose is the native list of cache indices. Which entries are sent is decided by the
		/// native method from this list.
		/// </summary>
		public unsafe static void ServerSendSkillCache(CSkillBase skill, Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> choose)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(choose);
			IL2CPP.il2cpp_runtime_invoke(CServerAction.NativeMethodInfoPtr_ServerSendSkillCache_Public_Static_Void_CSkillBase_List_1_SkillCacheIndex_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native method handles, set once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PerformDamage_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WeaponDamage_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_Dictionary_2_String_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerEleAbnormal_Public_Static_Void_CSkillBase_Int32_DamageElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelfDamage_Public_Static_Void_CSkillBase_Int32_DamageSource_DamageUse_DamageElement_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomPerformAction_Public_Static_Void_CSkillBase_Int32_String_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushVictim_Public_Static_Void_CSkillBase_Vector3_Single_Single_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushHeroVictim_Public_Static_Void_CSkillBase_Vector3_Single_Single_Int32_Single_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackerAddState_Public_Static_Void_CSkillBase_Int32_Int32_Int32_Dictionary_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackerRemoveState_Public_Static_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_VictimAddState_Public_Static_Void_CSkillBase_Int32_Int32_Int32_Dictionary_2_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_TargetAddState_Public_Static_Void_CSkillBase_Int32_Int32_Int32_Dictionary_2_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TargetRemoveState_Public_Static_Void_CSkillBase_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillBullet_Public_Static_Void_CSkillBase_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_ConsumeClipBullet_Public_Static_Void_CSkillBase_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SkillHaltSelf_Public_Static_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartBackSwing_Public_Static_Void_CSkillBase_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_SummonAreaMonster_Public_Static_Void_CSkillBase_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SummonMonster_Public_Static_Void_CSkillBase_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTeleportPos_Public_Static_Void_CSkillBase_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_MonsterTeleport_Public_Static_Void_CSkillBase_List_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelMonsterAttacker_Public_Static_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_DelSkillAttacker_Public_Static_Void_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_SetMonsterAttackerPhase_Public_Static_Void_CSkillBase_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_AddLogicKey_Public_Static_Void_CSkillBase_LOGIC_KEY_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveLogicKey_Public_Static_Void_CSkillBase_LOGIC_KEY_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddIgnoreStateEffect_Public_Static_Void_CSkillBase_STATE_EFFECT_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveIgnoreStateEffect_Public_Static_Void_CSkillBase_STATE_EFFECT_1;

		private static readonly IntPtr NativeMethodInfoPtr_IgnoreCurVictimOnceAfterHit_Public_Static_Void_CSkillBase_3;

		private static readonly IntPtr NativeMethodInfoPtr_SaveStart_Public_Static_Void_CSkillBase_4;

		private static readonly IntPtr NativeMethodInfoPtr_RelifeVictim_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_ResetMonsterPerformRecord_Public_Static_Void_CSkillBase_5;

		private static readonly IntPtr NativeMethodInfoPtr_AddSceneEventForState_Public_Static_Void_CSkillBase_Vector3_Int32_Int32_Dictionary_2_String_Single_Int32_Int32_Int32_FightType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddClientEffect_Public_Static_Void_CSkillBase_Int32_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteClientEffect_Public_Static_Void_CSkillBase_6;

		private static readonly IntPtr NativeMethodInfoPtr_MonsterAttackerFacePos_Public_Static_Void_CSkillBase_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockMonsterAttackerFace_Public_Static_Void_CSkillBase_7;

		private static readonly IntPtr NativeMethodInfoPtr_MonsterFaceTarget_Public_Static_Void_CSkillBase_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnlockMonsterAttackerFace_Public_Static_Void_CSkillBase_8;

		private static readonly IntPtr NativeMethodInfoPtr_MonsterAttackerFaceLockEnemy_Public_Static_Void_CSkillBase_Int32_4;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeWeaponBallisticType_Public_Static_Void_CSkillBase_Int32_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchAttPerform_Public_Static_Void_CSkillBase_9;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeMonsterBallisticType_Public_Static_Void_CSkillBase_Int32_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetSkillVictim_Public_Static_Void_CSkillBase_Int32_5;

		private static readonly IntPtr NativeMethodInfoPtr_SetCustomPos_Public_Static_Void_CSkillBase_Vector3_1;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeAttackerShield_Public_Static_Void_CSkillBase_Int32_6;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeAttackerArmor_Public_Static_Void_CSkillBase_Int32_7;

		private static readonly IntPtr NativeMethodInfoPtr_SubAttackerCareerPerformColdTime_Public_Static_Void_CSkillBase_Int32_8;

		private static readonly IntPtr NativeMethodInfoPtr_SetSkillCartoonCheckData_Public_Static_Void_CSkillBase_Dictionary_2_String_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_SendCurCartoonTriggerMsg_Public_Static_Void_CSkillBase_10;

		private static readonly IntPtr NativeMethodInfoPtr_SetCircleSummonParam_Public_Static_Void_CSkillBase_Int32_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerSceneSummonRotate_Public_Static_Void_CSkillBase_Int32_Int32_4;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerAssignedCircleSummon_Public_Static_Void_CSkillBase_List_1_String_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SummonObstacleUsePerform_Public_Static_Void_CSkillBase_Int32_Int32_5;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBeaconSummon_Public_Static_Void_CSkillBase_Int32_Vector3_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SummonAttachHitTarget_Public_Static_Void_CSkillBase_Int32_Boolean_Int32_Vector3_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndUsePerform_Public_Static_Void_CSkillBase_Int32_9;

		private static readonly IntPtr NativeMethodInfoPtr_SetSkillVarCache_Public_Static_Void_CSkillBase_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShapeInfo_Public_Static_Void_CSkillBase_Boolean_Vector3_ATT_SHAPE_List_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRandomNumWarriorAtPointPos_Public_Static_Void_CSkillBase_List_1_Vector3_FightType_Dictionary_2_Int32_Int32_Dictionary_2_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackerUsePerform_Public_Static_Void_CSkillBase_Int32_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_WarriorUsePerform_Public_Static_Void_CSkillBase_Int32_Int32_Dictionary_2_String_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPerformElementType_Public_Static_Void_CSkillBase_Int32_ELEMENT_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSummonLifeTime_Public_Static_Void_CSkillBase_Int32_Int32_6;

		private static readonly IntPtr NativeMethodInfoPtr_SetSkillCacheExtraTrajectory_Public_Static_Void_CSkillBase_Int32_10;

		private static readonly IntPtr NativeMethodInfoPtr_SetSkillCacheData_Public_Static_Void_CSkillBase_SkillCacheIndex_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ServerSendSkillCache_Public_Static_Void_CSkillBase_List_1_SkillCacheIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCartoonDependState_Public_Static_Void_CSkillBase_Int32_Int32_7;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchAttackerPhyAble_Public_Static_Void_CSkillBase_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchAttackerNavAble_Public_Static_Void_CSkillBase_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_BreakVictimProtection_Public_Static_Void_CSkillBase_DamageUse_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateStonePillar_Public_Static_Void_CSkillBase_Int32_Int32_Vector3_ATT_SHAPE_List_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelStonePillar_Public_Static_Void_CSkillBase_Int32_11;
	}
}
