/*
 * Resolves, once per process, the native IL2CPP handles that the managed DataBase wrapper uses:
 * the class pointer, one field-info pointer per named native field, and the method pointer of the
 * parameterless constructor. Control runs straight down the static constructor. The class is found
 * by assembly, namespace and name, and its native static initialization is run. Then every field
 * and the constructor are looked up against that one class pointer. The shared state is
 * Il2CppClassPointerStore<DataBase>.NativeClassPtr, which every later lookup reads, so it must be
 * assigned before anything else.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper {
	public partial class DataBase : Il2CppSystem.Object {
		/// <summary>
		/// Runs once, before the first use of any static member of this type. Every pointer below
		/// is readonly, so this is the only place it can be set. A new field needs both a
		/// declaration in DataBase.cs and a matching lookup here, or its pointer stays IntPtr.Zero.
		/// </summary>
		static DataBase() {
			// The class is found by three strings that must all match the native metadata: the
			// assembly file "Assembly-CSharp.dll", the namespace "DataHelper" and the class name
			// "DataBase". The result goes into the static slot of
			// Il2CppClassPointerStore<DataBase>. A generic class has one such slot per type
			// argument, so this value belongs to DataBase alone. Every call below passes it as its
			// first argument, so moving any lookup above this line would make it read the slot
			// before it is filled.
			Il2CppClassPointerStore<DataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "DataBase");
			// il2cpp_runtime_class_init runs the native class's own static initialization, so the
			// native type is prepared before this constructor returns. That means it has run
			// before any member of the DataBase wrapper can be reached. It needs only the class
			// pointer, which is why it comes directly after the line that stores it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBase>.NativeClassPtr);
			// Each call pairs a readonly pointer with the native field whose name is the string
			// argument. The match rests on the string alone, spelling and case included, so the
			// managed pointer's name could change freely while the string could not. The pointer
			// identifies the field within the class rather than holding a value, so one pointer
			// serves every DataBase instance. Storing a lookup in the wrong pointer would make
			// whatever reads that pointer address a different native field.
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ID");
			// The lookups from here to the constructor lookup are independent of one another. Each
			// one reads only the class pointer and writes only its own readonly field, so their
			// order can change. A new lookup can go anywhere between the class-init call and the
			// end of this constructor. It cannot go in any other method, because a static readonly
			// field may only be assigned in its declaration or in the static constructor.
			NativeFieldInfoPtr_NotifyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "NotifyID");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_IconID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "IconID");
			NativeFieldInfoPtr_AdditionIconID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "AdditionIconID");
			NativeFieldInfoPtr_DefendTrend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DefendTrend");
			NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Shape");
			NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ItemType");
			NativeFieldInfoPtr_FightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "FightType");
			// Resolving all of these by name here means the search against the native metadata is
			// paid once per process, and afterwards each handle is just a stored IntPtr. The C#
			// runtime runs a static constructor at most once. It completes it before any static
			// member of DataBase is used, and when several threads touch the type together the
			// others wait until it finishes.
			NativeFieldInfoPtr_MaxCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MaxCnt");
			NativeFieldInfoPtr_SetMaxCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SetMaxCnt");
			NativeFieldInfoPtr_CanAdsorb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "CanAdsorb");
			NativeFieldInfoPtr_AdsorbRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "AdsorbRange");
			NativeFieldInfoPtr_ExplosionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ExplosionRange");
			NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Desc");
			NativeFieldInfoPtr_HurtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HurtType");
			NativeFieldInfoPtr_LimitWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "LimitWeapon");
			NativeFieldInfoPtr_EffectIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "EffectIDs");
			NativeFieldInfoPtr_SoundIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SoundIDs");
			NativeFieldInfoPtr_DetailDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DetailDesc");
			NativeFieldInfoPtr_SimpleDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SimpleDesc");
			NativeFieldInfoPtr_DropModelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DropModelID");
			NativeFieldInfoPtr_DamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DamageType");
			NativeFieldInfoPtr_TakeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "TakeOutTime");
			NativeFieldInfoPtr_PutAwayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "PutAwayTime");
			// If any statement in this body throws, the runtime records the failure. Every later
			// attempt to use DataBase then throws TypeInitializationException instead of running
			// this code again. A single failing call here would therefore disable the whole
			// wrapper type for the rest of the process, not just the one field it was resolving.
			NativeFieldInfoPtr_Accuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Accuracy");
			NativeFieldInfoPtr_Stability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Stability");
			NativeFieldInfoPtr_AttSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "AttSpeed");
			NativeFieldInfoPtr_DirectionAccelerateRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DirectionAccelerateRatio");
			NativeFieldInfoPtr_SprintAccelerateRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SprintAccelerateRatio");
			NativeFieldInfoPtr_MagazineCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MagazineCapacity");
			NativeFieldInfoPtr_AttDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "AttDamage");
			NativeFieldInfoPtr_CrazyEff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "CrazyEff");
			NativeFieldInfoPtr_Trajectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Trajectory");
			NativeFieldInfoPtr_GraphPaperID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "GraphPaperID");
			NativeFieldInfoPtr_MusicEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MusicEffectID");
			NativeFieldInfoPtr_MonsterMusicEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MonsterMusicEffectID");
			NativeFieldInfoPtr_MonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MonsterID");
			NativeFieldInfoPtr_PreGraphIDLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "PreGraphIDLst");
			NativeFieldInfoPtr_IconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "IconPath");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Height");
			NativeFieldInfoPtr_MarkRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MarkRecord");
			NativeFieldInfoPtr_HeroBrief = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HeroBrief");
			NativeFieldInfoPtr_BigIconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BigIconPath");
			NativeFieldInfoPtr_ShopIconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ShopIconPath");
			// The class pointer is read again from the generic store on every line rather than
			// kept in a local. Nothing in this body assigns it after the first line, so each
			// lookup receives the same value.
			NativeFieldInfoPtr_GalleryModelFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "GalleryModelFile");
			NativeFieldInfoPtr_RelicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "RelicType");
			NativeFieldInfoPtr_DetailLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DetailLabel");
			NativeFieldInfoPtr_HeroGradeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HeroGradeInfo");
			// "Skill" here and the later "SkillLst" are separate native names, so each gets its
			// own lookup and its own pointer. One cannot be used to reach the other's field.
			NativeFieldInfoPtr_Skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Skill");
			NativeFieldInfoPtr_AttachType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "AttachType");
			NativeFieldInfoPtr_SceneID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SceneID");
			NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "X");
			NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Y");
			NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Z");
			NativeFieldInfoPtr_ModelFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ModelFile");
			NativeFieldInfoPtr_TeamModelFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "TeamModelFile");
			NativeFieldInfoPtr_HandModelFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HandModelFile");
			NativeFieldInfoPtr_HandSkinModelFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HandSkinModelFile");
			NativeFieldInfoPtr_BornEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BornEffectID");
			NativeFieldInfoPtr_WalkEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "WalkEffectID");
			NativeFieldInfoPtr_DisappearEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DisappearEffectID");
			NativeFieldInfoPtr_DisappearSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DisappearSound");
			// Every handle is an IntPtr, so its width follows the process, 8 bytes in a 64-bit
			// process and 4 in a 32-bit one. The same lookups serve both with no change to this
			// code.
			NativeFieldInfoPtr_RagdollTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "RagdollTime");
			NativeFieldInfoPtr_DeadModelFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DeadModelFile");
			NativeFieldInfoPtr_AttID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "AttID");
			NativeFieldInfoPtr_AttName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "AttName");
			NativeFieldInfoPtr_ElementID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ElementID");
			NativeFieldInfoPtr_MuzzleEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MuzzleEffectID");
			NativeFieldInfoPtr_MuzzleSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MuzzleSound");
			NativeFieldInfoPtr_BulletEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BulletEffectID");
			NativeFieldInfoPtr_ReloadSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ReloadSound");
			NativeFieldInfoPtr_ModelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ModelID");
			NativeFieldInfoPtr_SpringHitEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SpringHitEffectID");
			NativeFieldInfoPtr_SpringHitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SpringHitSound");
			NativeFieldInfoPtr_BoomEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BoomEffectID");
			NativeFieldInfoPtr_BoomSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BoomSound");
			NativeFieldInfoPtr_BoomHitEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BoomHitEffectID");
			NativeFieldInfoPtr_StateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "StateType");
			NativeFieldInfoPtr_MonsterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MonsterType");
			NativeFieldInfoPtr_DropMusicEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DropMusicEffect");
			NativeFieldInfoPtr_ModelMetal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ModelMetal");
			NativeFieldInfoPtr_UnLockDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "UnLockDesc");
			NativeFieldInfoPtr_DevName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DevName");
			NativeFieldInfoPtr_JudgeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "JudgeType");
			NativeFieldInfoPtr_EffectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "EffectPath");
			NativeFieldInfoPtr_AnimatorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "AnimatorType");
			NativeFieldInfoPtr_BehaviorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BehaviorID");
			NativeFieldInfoPtr_ForbidName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ForbidName");
			NativeFieldInfoPtr_MovementSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MovementSound");
			NativeFieldInfoPtr_ForbidList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ForbidList");
			NativeFieldInfoPtr_ForbidRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ForbidRule");
			NativeFieldInfoPtr_BreakInRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BreakInRule");
			NativeFieldInfoPtr_PassRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "PassRule");
			NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "LevelID");
			NativeFieldInfoPtr_EatBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "EatBullet");
			NativeFieldInfoPtr_HurtElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HurtElement");
			NativeFieldInfoPtr_HurtPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HurtPart");
			NativeFieldInfoPtr_HurtPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HurtPath");
			NativeFieldInfoPtr_PerformType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "PerformType");
			NativeFieldInfoPtr_UpLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "UpLevel");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_WeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "WeaponType");
			NativeFieldInfoPtr_DropDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DropDelay");
			NativeFieldInfoPtr_TalentIconInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "TalentIconInfo");
			NativeFieldInfoPtr_DefaultLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DefaultLock");
			NativeFieldInfoPtr_ShowInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ShowInfo");
			NativeFieldInfoPtr_ElementInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ElementInfo");
			NativeFieldInfoPtr_ShopInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ShopInfo");
			NativeFieldInfoPtr_SublimeGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SublimeGrade");
			NativeFieldInfoPtr_PlayerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "PlayerInfo");
			NativeFieldInfoPtr_SwitchWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SwitchWeapon");
			NativeFieldInfoPtr_LockedIconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "LockedIconPath");
			NativeFieldInfoPtr_Test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Test");
			// The strings "EngergyName", "FobidType" and "ModelHight" are used exactly as written,
			// like every other name here. Changing a string's spelling changes which native field
			// is searched for. Renaming the managed pointer field it is stored in changes nothing
			// on the native side.
			NativeFieldInfoPtr_EngergyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "EngergyName");
			NativeFieldInfoPtr_RightHandEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "RightHandEvent");
			NativeFieldInfoPtr_LeftHandEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "LeftHandEvent");
			NativeFieldInfoPtr_EnergyIconID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "EnergyIconID");
			NativeFieldInfoPtr_FobidType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "FobidType");
			NativeFieldInfoPtr_CareerPerformSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "CareerPerformSubType");
			NativeFieldInfoPtr_SecondaryPerformCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SecondaryPerformCD");
			NativeFieldInfoPtr_Career = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Career");
			NativeFieldInfoPtr_StartGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "StartGun");
			NativeFieldInfoPtr_MapEffectPathID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MapEffectPathID");
			NativeFieldInfoPtr_CanGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "CanGold");
			NativeFieldInfoPtr_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Gold");
			NativeFieldInfoPtr_CanGoldPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "CanGoldPrice");
			NativeFieldInfoPtr_GoldPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "GoldPrice");
			NativeFieldInfoPtr_StateCountBehav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "StateCountBehav");
			NativeFieldInfoPtr_ModelHight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ModelHight");
			NativeFieldInfoPtr_CombatForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "CombatForce");
			NativeFieldInfoPtr_ChatName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ChatName");
			NativeFieldInfoPtr_ChatText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ChatText");
			NativeFieldInfoPtr_ChatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ChatTime");
			NativeFieldInfoPtr_Showable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Showable");
			NativeFieldInfoPtr_ItemQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ItemQuality");
			NativeFieldInfoPtr_GiftReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "GiftReward");
			NativeFieldInfoPtr_AttAutoChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "AttAutoChange");
			NativeFieldInfoPtr_BaseAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BaseAttr");
			NativeFieldInfoPtr_Dropable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Dropable");
			NativeFieldInfoPtr_PaperType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "PaperType");
			NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Layer");
			NativeFieldInfoPtr_BossLevelNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BossLevelNum");
			NativeFieldInfoPtr_BossLevelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BossLevelList");
			NativeFieldInfoPtr_CanDoubleHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "CanDoubleHold");
			NativeFieldInfoPtr_MonsterGalleryID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MonsterGalleryID");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Version");
			NativeFieldInfoPtr_GMName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "GMName");
			NativeFieldInfoPtr_GMArgStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "GMArgStr");
			NativeFieldInfoPtr_GMArg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "GMArg");
			NativeFieldInfoPtr_InitSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "InitSpawn");
			NativeFieldInfoPtr_EventSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "EventSpawn");
			NativeFieldInfoPtr_GroupDieSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "GroupDieSpawn");
			NativeFieldInfoPtr_KillSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "KillSpawn");
			NativeFieldInfoPtr_HpThreadSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HpThreadSpawn");
			// "notifypos" and "bossdroppos" are written in lower case, unlike most names in this
			// run. Because the lookup compares names exactly, the lower-case form must be kept for
			// the field to be found.
			NativeFieldInfoPtr_notifypos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "notifypos");
			NativeFieldInfoPtr_LevelNotify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "LevelNotify");
			NativeFieldInfoPtr_bossdroppos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "bossdroppos");
			NativeFieldInfoPtr_StateSignLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "StateSignLst");
			NativeFieldInfoPtr_ButtonLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ButtonLst");
			NativeFieldInfoPtr_ItemSkillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ItemSkillInfo");
			NativeFieldInfoPtr_BulletFlyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BulletFlyInfo");
			NativeFieldInfoPtr_BulletInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BulletInfo");
			NativeFieldInfoPtr_ContinueShootInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ContinueShootInfo");
			NativeFieldInfoPtr_OpenSnipeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "OpenSnipeInfo");
			NativeFieldInfoPtr_MetalInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "MetalInfo");
			NativeFieldInfoPtr_BGInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "BGInfo");
			NativeFieldInfoPtr_ImpactInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ImpactInfo");
			NativeFieldInfoPtr_SparkInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SparkInfo");
			NativeFieldInfoPtr_DustInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DustInfo");
			NativeFieldInfoPtr_DebrisInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DebrisInfo");
			NativeFieldInfoPtr_HurtInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HurtInfo");
			NativeFieldInfoPtr_Prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Prop");
			// Names ending in Info or Lst are looked up the same way as plain values. A field-info
			// pointer identifies a field whatever its type, so a list or object field needs no
			// different call here.
			NativeFieldInfoPtr_SkillLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SkillLst");
			NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Info");
			NativeFieldInfoPtr_HideLevelConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "HideLevelConfig");
			NativeFieldInfoPtr_ComboInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ComboInfo");
			NativeFieldInfoPtr_TalentDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "TalentDesc");
			NativeFieldInfoPtr_RelicDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "RelicDesc");
			NativeFieldInfoPtr_RewardPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "RewardPool");
			NativeFieldInfoPtr_Gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "Gift");
			NativeFieldInfoPtr_CommonProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "CommonProp");
			NativeFieldInfoPtr_JumpInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "JumpInfo");
			NativeFieldInfoPtr_DieInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "DieInfo");
			NativeFieldInfoPtr_PhaseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "PhaseInfo");
			NativeFieldInfoPtr_RewardInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "RewardInfo");
			NativeFieldInfoPtr_GraphGetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "GraphGetInfo");
			NativeFieldInfoPtr_FightLevelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "FightLevelInfo");
			NativeFieldInfoPtr_WeaponMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "WeaponMusic");
			NativeFieldInfoPtr_SoundEffectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SoundEffectInfo");
			NativeFieldInfoPtr_SettingTagInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "SettingTagInfo");
			NativeFieldInfoPtr_ChallengePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase>.NativeClassPtr, "ChallengePos");
			// ".ctor" is the metadata name every instance constructor carries, and "System.Void"
			// is the return type they all have. The false argument asks for a non-generic method.
			// The empty array lists zero parameter types, so only the parameterless overload
			// matches, never a constructor that takes arguments. Placing this last is not
			// required, since it depends only on the class pointer, just like the field lookups.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
