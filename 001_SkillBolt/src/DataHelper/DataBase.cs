/*
 * Gives managed code a handle onto a native IL2CPP object: it holds a static table of native field
 * and method handles and a constructor that creates a new native instance. Creating an instance is
 * a two-step handshake. The runtime first allocates raw storage for the native class, and the
 * result is wrapped by the pointer-taking constructor. The native parameterless method is then run
 * on that pointer, with any native exception surfaced as a managed one. Every handle is static, so
 * all instances share them. The unhollower runtime libraries supply the interop calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public partial class DataBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ value is an opaque pointer to native field metadata, one per
        /// native field, named after the field it locates. They are static and readonly, so the
        /// language allows them to be assigned only during type initialization. After that they are
        /// fixed for the life of the process and shared by every instance. A zero pointer
        /// identifies no field, so a handle must hold real metadata before anything uses it to
        /// reach a field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;
        private static readonly IntPtr NativeFieldInfoPtr_NotifyID;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_IconID;
        private static readonly IntPtr NativeFieldInfoPtr_AdditionIconID;
        private static readonly IntPtr NativeFieldInfoPtr_DefendTrend;
        private static readonly IntPtr NativeFieldInfoPtr_Shape;
        private static readonly IntPtr NativeFieldInfoPtr_ItemType;
        private static readonly IntPtr NativeFieldInfoPtr_FightType;
        private static readonly IntPtr NativeFieldInfoPtr_MaxCnt;
        private static readonly IntPtr NativeFieldInfoPtr_SetMaxCnt;
        private static readonly IntPtr NativeFieldInfoPtr_CanAdsorb;
        private static readonly IntPtr NativeFieldInfoPtr_AdsorbRange;
        private static readonly IntPtr NativeFieldInfoPtr_ExplosionRange;
        private static readonly IntPtr NativeFieldInfoPtr_Desc;
        private static readonly IntPtr NativeFieldInfoPtr_HurtType;
        private static readonly IntPtr NativeFieldInfoPtr_LimitWeapon;
        private static readonly IntPtr NativeFieldInfoPtr_EffectIDs;
        private static readonly IntPtr NativeFieldInfoPtr_SoundIDs;
        private static readonly IntPtr NativeFieldInfoPtr_DetailDesc;
        private static readonly IntPtr NativeFieldInfoPtr_SimpleDesc;
        private static readonly IntPtr NativeFieldInfoPtr_DropModelID;
        private static readonly IntPtr NativeFieldInfoPtr_DamageType;
        private static readonly IntPtr NativeFieldInfoPtr_TakeOutTime;
        private static readonly IntPtr NativeFieldInfoPtr_PutAwayTime;
        private static readonly IntPtr NativeFieldInfoPtr_Accuracy;
        private static readonly IntPtr NativeFieldInfoPtr_Stability;
        private static readonly IntPtr NativeFieldInfoPtr_AttSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_DirectionAccelerateRatio;
        private static readonly IntPtr NativeFieldInfoPtr_SprintAccelerateRatio;
        private static readonly IntPtr NativeFieldInfoPtr_MagazineCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_AttDamage;
        private static readonly IntPtr NativeFieldInfoPtr_CrazyEff;
        private static readonly IntPtr NativeFieldInfoPtr_Trajectory;
        private static readonly IntPtr NativeFieldInfoPtr_GraphPaperID;
        private static readonly IntPtr NativeFieldInfoPtr_MusicEffectID;
        private static readonly IntPtr NativeFieldInfoPtr_MonsterMusicEffectID;
        private static readonly IntPtr NativeFieldInfoPtr_MonsterID;
        private static readonly IntPtr NativeFieldInfoPtr_PreGraphIDLst;
        private static readonly IntPtr NativeFieldInfoPtr_IconPath;
        private static readonly IntPtr NativeFieldInfoPtr_Height;
        private static readonly IntPtr NativeFieldInfoPtr_MarkRecord;
        private static readonly IntPtr NativeFieldInfoPtr_HeroBrief;
        private static readonly IntPtr NativeFieldInfoPtr_BigIconPath;
        private static readonly IntPtr NativeFieldInfoPtr_ShopIconPath;
        private static readonly IntPtr NativeFieldInfoPtr_GalleryModelFile;
        private static readonly IntPtr NativeFieldInfoPtr_RelicType;
        private static readonly IntPtr NativeFieldInfoPtr_DetailLabel;
        private static readonly IntPtr NativeFieldInfoPtr_HeroGradeInfo;
        private static readonly IntPtr NativeFieldInfoPtr_Skill;
        private static readonly IntPtr NativeFieldInfoPtr_AttachType;
        private static readonly IntPtr NativeFieldInfoPtr_SceneID;
        /// <summary>
        /// X, Y and Z, like their neighbours, are handles that follow the same pattern, one handle
        /// per native field. Their names mirror the native fields and are kept exactly as they
        /// stand.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_X;
        private static readonly IntPtr NativeFieldInfoPtr_Y;
        private static readonly IntPtr NativeFieldInfoPtr_Z;
        private static readonly IntPtr NativeFieldInfoPtr_ModelFile;
        private static readonly IntPtr NativeFieldInfoPtr_TeamModelFile;
        private static readonly IntPtr NativeFieldInfoPtr_HandModelFile;
        private static readonly IntPtr NativeFieldInfoPtr_HandSkinModelFile;
        private static readonly IntPtr NativeFieldInfoPtr_BornEffectID;
        private static readonly IntPtr NativeFieldInfoPtr_WalkEffectID;
        private static readonly IntPtr NativeFieldInfoPtr_DisappearEffectID;
        private static readonly IntPtr NativeFieldInfoPtr_DisappearSound;
        private static readonly IntPtr NativeFieldInfoPtr_RagdollTime;
        private static readonly IntPtr NativeFieldInfoPtr_DeadModelFile;
        private static readonly IntPtr NativeFieldInfoPtr_AttID;
        private static readonly IntPtr NativeFieldInfoPtr_AttName;
        private static readonly IntPtr NativeFieldInfoPtr_ElementID;
        private static readonly IntPtr NativeFieldInfoPtr_MuzzleEffectID;
        private static readonly IntPtr NativeFieldInfoPtr_MuzzleSound;
        private static readonly IntPtr NativeFieldInfoPtr_BulletEffectID;
        private static readonly IntPtr NativeFieldInfoPtr_ReloadSound;
        private static readonly IntPtr NativeFieldInfoPtr_ModelID;
        private static readonly IntPtr NativeFieldInfoPtr_SpringHitEffectID;
        private static readonly IntPtr NativeFieldInfoPtr_SpringHitSound;
        private static readonly IntPtr NativeFieldInfoPtr_BoomEffectID;
        private static readonly IntPtr NativeFieldInfoPtr_BoomSound;
        private static readonly IntPtr NativeFieldInfoPtr_BoomHitEffectID;
        private static readonly IntPtr NativeFieldInfoPtr_StateType;
        private static readonly IntPtr NativeFieldInfoPtr_MonsterType;
        private static readonly IntPtr NativeFieldInfoPtr_DropMusicEffect;
        private static readonly IntPtr NativeFieldInfoPtr_ModelMetal;
        private static readonly IntPtr NativeFieldInfoPtr_UnLockDesc;
        private static readonly IntPtr NativeFieldInfoPtr_DevName;
        private static readonly IntPtr NativeFieldInfoPtr_JudgeType;
        private static readonly IntPtr NativeFieldInfoPtr_EffectPath;
        private static readonly IntPtr NativeFieldInfoPtr_AnimatorType;
        private static readonly IntPtr NativeFieldInfoPtr_BehaviorID;
        private static readonly IntPtr NativeFieldInfoPtr_ForbidName;
        private static readonly IntPtr NativeFieldInfoPtr_MovementSound;
        private static readonly IntPtr NativeFieldInfoPtr_ForbidList;
        private static readonly IntPtr NativeFieldInfoPtr_ForbidRule;
        private static readonly IntPtr NativeFieldInfoPtr_BreakInRule;
        private static readonly IntPtr NativeFieldInfoPtr_PassRule;
        private static readonly IntPtr NativeFieldInfoPtr_LevelID;
        private static readonly IntPtr NativeFieldInfoPtr_EatBullet;
        private static readonly IntPtr NativeFieldInfoPtr_HurtElement;
        private static readonly IntPtr NativeFieldInfoPtr_HurtPart;
        private static readonly IntPtr NativeFieldInfoPtr_HurtPath;
        private static readonly IntPtr NativeFieldInfoPtr_PerformType;
        private static readonly IntPtr NativeFieldInfoPtr_UpLevel;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_WeaponType;
        private static readonly IntPtr NativeFieldInfoPtr_DropDelay;
        private static readonly IntPtr NativeFieldInfoPtr_TalentIconInfo;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultLock;
        private static readonly IntPtr NativeFieldInfoPtr_ShowInfo;
        private static readonly IntPtr NativeFieldInfoPtr_ElementInfo;
        private static readonly IntPtr NativeFieldInfoPtr_ShopInfo;
        private static readonly IntPtr NativeFieldInfoPtr_SublimeGrade;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerInfo;
        private static readonly IntPtr NativeFieldInfoPtr_SwitchWeapon;
        private static readonly IntPtr NativeFieldInfoPtr_LockedIconPath;
        private static readonly IntPtr NativeFieldInfoPtr_Test;
        private static readonly IntPtr NativeFieldInfoPtr_EngergyName;
        private static readonly IntPtr NativeFieldInfoPtr_RightHandEvent;
        private static readonly IntPtr NativeFieldInfoPtr_LeftHandEvent;
        private static readonly IntPtr NativeFieldInfoPtr_EnergyIconID;
        private static readonly IntPtr NativeFieldInfoPtr_FobidType;
        private static readonly IntPtr NativeFieldInfoPtr_CareerPerformSubType;
        private static readonly IntPtr NativeFieldInfoPtr_SecondaryPerformCD;
        private static readonly IntPtr NativeFieldInfoPtr_Career;
        private static readonly IntPtr NativeFieldInfoPtr_StartGun;
        private static readonly IntPtr NativeFieldInfoPtr_MapEffectPathID;
        private static readonly IntPtr NativeFieldInfoPtr_CanGold;
        private static readonly IntPtr NativeFieldInfoPtr_Gold;
        private static readonly IntPtr NativeFieldInfoPtr_CanGoldPrice;
        private static readonly IntPtr NativeFieldInfoPtr_GoldPrice;
        private static readonly IntPtr NativeFieldInfoPtr_StateCountBehav;
        private static readonly IntPtr NativeFieldInfoPtr_ModelHight;
        private static readonly IntPtr NativeFieldInfoPtr_CombatForce;
        private static readonly IntPtr NativeFieldInfoPtr_ChatName;
        private static readonly IntPtr NativeFieldInfoPtr_ChatText;
        private static readonly IntPtr NativeFieldInfoPtr_ChatTime;
        private static readonly IntPtr NativeFieldInfoPtr_Showable;
        private static readonly IntPtr NativeFieldInfoPtr_ItemQuality;
        private static readonly IntPtr NativeFieldInfoPtr_GiftReward;
        private static readonly IntPtr NativeFieldInfoPtr_AttAutoChange;
        private static readonly IntPtr NativeFieldInfoPtr_BaseAttr;
        private static readonly IntPtr NativeFieldInfoPtr_Dropable;
        private static readonly IntPtr NativeFieldInfoPtr_PaperType;
        private static readonly IntPtr NativeFieldInfoPtr_Layer;
        private static readonly IntPtr NativeFieldInfoPtr_BossLevelNum;
        private static readonly IntPtr NativeFieldInfoPtr_BossLevelList;
        private static readonly IntPtr NativeFieldInfoPtr_CanDoubleHold;
        private static readonly IntPtr NativeFieldInfoPtr_MonsterGalleryID;
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        private static readonly IntPtr NativeFieldInfoPtr_GMName;
        private static readonly IntPtr NativeFieldInfoPtr_GMArgStr;
        private static readonly IntPtr NativeFieldInfoPtr_GMArg;
        private static readonly IntPtr NativeFieldInfoPtr_InitSpawn;
        private static readonly IntPtr NativeFieldInfoPtr_EventSpawn;
        private static readonly IntPtr NativeFieldInfoPtr_GroupDieSpawn;
        private static readonly IntPtr NativeFieldInfoPtr_KillSpawn;
        private static readonly IntPtr NativeFieldInfoPtr_HpThreadSpawn;
        private static readonly IntPtr NativeFieldInfoPtr_notifypos;
        private static readonly IntPtr NativeFieldInfoPtr_LevelNotify;
        private static readonly IntPtr NativeFieldInfoPtr_bossdroppos;
        private static readonly IntPtr NativeFieldInfoPtr_StateSignLst;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonLst;
        private static readonly IntPtr NativeFieldInfoPtr_ItemSkillInfo;
        private static readonly IntPtr NativeFieldInfoPtr_BulletFlyInfo;
        private static readonly IntPtr NativeFieldInfoPtr_BulletInfo;
        private static readonly IntPtr NativeFieldInfoPtr_ContinueShootInfo;
        private static readonly IntPtr NativeFieldInfoPtr_OpenSnipeInfo;
        private static readonly IntPtr NativeFieldInfoPtr_MetalInfo;
        private static readonly IntPtr NativeFieldInfoPtr_BGInfo;
        private static readonly IntPtr NativeFieldInfoPtr_ImpactInfo;
        private static readonly IntPtr NativeFieldInfoPtr_SparkInfo;
        private static readonly IntPtr NativeFieldInfoPtr_DustInfo;
        private static readonly IntPtr NativeFieldInfoPtr_DebrisInfo;
        private static readonly IntPtr NativeFieldInfoPtr_HurtInfo;
        private static readonly IntPtr NativeFieldInfoPtr_Prop;
        private static readonly IntPtr NativeFieldInfoPtr_SkillLst;
        private static readonly IntPtr NativeFieldInfoPtr_Info;
        private static readonly IntPtr NativeFieldInfoPtr_HideLevelConfig;
        private static readonly IntPtr NativeFieldInfoPtr_ComboInfo;
        private static readonly IntPtr NativeFieldInfoPtr_TalentDesc;
        private static readonly IntPtr NativeFieldInfoPtr_RelicDesc;
        private static readonly IntPtr NativeFieldInfoPtr_RewardPool;
        private static readonly IntPtr NativeFieldInfoPtr_Gift;
        private static readonly IntPtr NativeFieldInfoPtr_CommonProp;
        private static readonly IntPtr NativeFieldInfoPtr_JumpInfo;
        private static readonly IntPtr NativeFieldInfoPtr_DieInfo;
        private static readonly IntPtr NativeFieldInfoPtr_PhaseInfo;
        private static readonly IntPtr NativeFieldInfoPtr_RewardInfo;
        private static readonly IntPtr NativeFieldInfoPtr_GraphGetInfo;
        private static readonly IntPtr NativeFieldInfoPtr_FightLevelInfo;
        private static readonly IntPtr NativeFieldInfoPtr_WeaponMusic;
        private static readonly IntPtr NativeFieldInfoPtr_SoundEffectInfo;
        private static readonly IntPtr NativeFieldInfoPtr_SettingTagInfo;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengePos;
        /// <summary>
        /// This handle identifies a public parameterless native method returning void, and the
        /// constructor below passes it to the runtime to invoke. Like the field handles, it is a
        /// static readonly pointer shared by every instance. A handle must already refer to real
        /// method metadata before the constructor runs, because the runtime invoke call relies on
        /// it to find the method to execute.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// il2cpp_object_new allocates an instance of the native class whose pointer is held in
        /// Il2CppClassPointerStore&lt;DataBase&gt;, and the result goes to the pointer-taking
        /// constructor through this(...). The allocation comes first so the wrapper has a native
        /// pointer before the body runs. Allocating only reserves the object; the native
        /// initialization code has not yet run, which is why the body invokes the native method
        /// afterward.
        /// </summary>
        public unsafe DataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBase>.NativeClassPtr))
        {
            // The exception slot starts at IntPtr.Zero so that a zero value after the call means
            // the native method raised nothing. Reusing a non-zero value here would make the check
            // below report an exception that never happened.
            IntPtr exc = IntPtr.Zero;
            // Runs the native parameterless method on the new object. Il2CppObjectBaseToPtrNotNull
            // turns the wrapper into its native pointer and throws rather than passing a zero
            // pointer, so the pointer stored by the chained constructor must already be set. The
            // argument array is null because the method takes no parameters. The exception slot is
            // passed by reference so the runtime can write back a pointer to any native exception.
            IL2CPP.il2cpp_runtime_invoke(DataBase.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This check must follow the invoke immediately. If the slot is non-zero, the native
            // exception is turned into a managed throw, so a failed native construction ends this
            // constructor with an exception instead of returning a half-built object. If the slot
            // is still zero, construction finishes normally and the caller gets a fully
            // initialized wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
