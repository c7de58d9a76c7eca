/// <summary>
/// Declares flat enumerations in the global namespace, used as named integer constants with no
/// state and no methods. Every member is given an explicit value, so reordering members in source
/// never shifts their numbers. None of the types refers to another, and no call order applies.
/// </summary>
public enum CheckTriggerDefine
{
	None = 0,
	Default = 1,
	NPC = 2,
	Teamer = 3,
	CanOpDrop = 4
}
/// <summary>
/// Values run from 0 to 47 without gaps, so appending a new member at 48 keeps the range
/// contiguous.
/// </summary>
public enum CodeShieldType
{
	MarkSignal = 0,
	SteamVoiceChat = 1,
	SteamInvite = 2,
	SteamMatch = 3,
	ZMVoiceChat = 4,
	ZMMatch = 5,
	ZMFriend = 6,
	TestWar = 7,
	RefileCamera = 8,
	SwitchProgress = 9,
	LookWarCamera = 10,
	FinishWar = 11,
	TwoLayerBossMoveCollider = 12,
	Monster2DSound = 13,
	CannonDrop = 14,
	ArchiveFailTip = 15,
	FPSPing = 16,
	SteamMatchData = 17,
	SteamMatchPingTest = 18,
	MonsterAtMe = 19,
	MsgChat = 20,
	SteamPacketBuffer = 21,
	AddLanguage = 22,
	BridgeNet = 23,
	BridgeNetTest = 24,
	BloodBar = 25,
	NPCEvent = 26,
	MatchExpectedTime = 27,
	WeaponLuckyHit = 28,
	ZMFriendTestData = 29,
	TeamerDyingSign = 30,
	LeftMonsterTip = 31,
	StageTipFix = 32,
	TeamerInfoTest = 33,
	UpdateMove = 34,
	WeaponStandbySound = 35,
	LoadingCG = 36,
	NewJumpSystem = 37,
	NewChargeSystem = 38,
	SteamReadvdf = 39,
	EmojiDisplay = 40,
	SelvoLia_TCPFlag = 41,
	Split_CancelSkill = 42,
	MarkSoloClose = 43,
	/// <summary>
	/// The number in each of these four names is not its value: SetMergePacketTime5 is 45, not 5.
	/// Any code that needs the number in the name cannot take it from the enum value.
	/// </summary>
	SetMergePacketTime1 = 44,
	SetMergePacketTime5 = 45,
	SetMergePacketTime10 = 46,
	SetMergePacketTime20 = 47
}
public enum ConnectState
{
	None = 0,
	CONNECT_ING = 1,
	CONNECT_SUCCESS = 2,
	CONNECT_FAIL = 3
}
public enum CtrlLR
{
	Left = 0,
	Right = 1
}
public enum CtrlOwner
{
	Skill = 0,
	Behavior = 1
}
/// <summary>
/// None is last at 5 rather than 0, so default(DebugColor) and an unassigned field are Yellow, not
/// None.
/// </summary>
public enum DebugColor
{
	Yellow = 0,
	Red = 1,
	Blue = 2,
	Green = 3,
	Black = 4,
	None = 5
}
public enum DebugType
{
	Default = 0,
	TestLog = 1,
	NPC = 2,
	NPCDebug = 3,
	BloodBar = 4,
	Log = 5,
	WarShop = 6,
	Player = 7,
	HeroMove = 8,
	PlayerMove = 9,
	PlayerAttack = 10,
	MonsterWarn = 11,
	NetWork = 12,
	NetWorkMust = 13,
	Cartoon = 14,
	IK = 15,
	Team = 16,
	Skill = 17,
	SkillDebug = 18,
	Behavior = 19,
	Entry = 20,
	SaveGame = 21,
	Achieve = 22,
	LoginServer = 23,
	AskRelife = 24,
	DGW = 25,
	PostEffect = 26,
	Loading = 27,
	Notify = 28,
	Prop = 29,
	Dead = 30,
	Pool = 31,
	Target = 32,
	NPCEvent = 33,
	State = 34,
	FollowText = 35,
	MainTime = 36,
	MainUITime = 37,
	MarkSignal = 38,
	DropBase = 39,
	SteamTeam = 40,
	TeamVoice = 41,
	GuideInfo = 42,
	Sound = 43,
	MonsterBug = 44,
	MinMapTarBug = 45,
	FeedBack = 46,
	BulletBug = 47,
	TeamateBug = 48,
	SalvaBug = 49,
	RelifeBug = 50,
	DropBug = 51,
	WeaponStandBySound = 52,
	LoadScene = 53,
	JumpAttack = 54,
	HeroVoiceSwitch = 55,
	ZMSDK = 56
}
/// <summary>
/// Refusing is 1 here but 2 in Friend_ClientState, so casting one enum to the other by number does
/// not keep the name.
/// </summary>
public enum Friend_ClientRelation
{
	None = 0,
	Refusing = 1,
	ClickApply = 2
}
public enum Friend_ClientState
{
	None = 0,
	Inviting = 1,
	Refusing = 2,
	MySelf = 3
}
/// <summary>
/// An unassigned value of this type reads as DownLine, because DownLine is 0.
/// </summary>
public enum Friend_OnlineState
{
	DownLine = 0,
	OnLine = 1,
	OnTeam = 2,
	OnMatch = 3,
	OnWar = 4
}
/// <summary>
/// MySelf is 5 here but 3 in Friend_ClientState, so the two enums cannot be converted by casting.
/// </summary>
public enum Friend_Relation
{
	None = 0,
	Friend = 1,
	Block = 2,
	Apply = 3,
	Stranger = 4,
	MySelf = 5
}
/// <summary>
/// Lock is 0, so default(HeroState) is Lock.
/// </summary>
public enum HeroState
{
	Lock = 0,
	Fight = 1,
	OnFight = 2
}
public enum Home_UI_Style
{
	Null = 0,
	Animal = 1,
	Fruit = 2
}
public enum Invite_Type
{
	None = 0,
	Friend = 1,
	Team = 2
}
public enum ManagerLifeCycle
{
	Global = 0,
	InWar = 1,
	OutWar = 2,
	SingleScene = 3
}
public enum Player_Dan
{
	Null = 0,
	Qing = 1,
	Bai = 2,
	Gold = 3,
	BaiGold = 4,
	Zhuang = 5
}
/// <summary>
/// Scalar kinds occupy 0 to 7 and the list kinds are exactly 8 to 12.
/// </summary>
public enum PropType
{
	TYPE_INTEGER = 0,
	TYPE_VARCHAR = 1,
	TYPE_VECTOR = 2,
	TYPE_FLOAT = 3,
	TYPE_INT100 = 4,
	TYPE_VECTOR2 = 5,
	TYPE_VECTOR3 = 6,
	TYPE_VECTOR4 = 7,
	TYPE_LIST_FLOAT = 8,
	TYPE_LIST_STR = 9,
	TYPE_LIST_V2 = 10,
	TYPE_LIST_V3 = 11,
	TYPE_LIST_V4 = 12
}
public enum SkillType
{
	Career = 0,
	Throw = 1
}
public enum SoundEffectState
{
	NoPlay = 0,
	Playing = 1,
	Pause = 2
}
public enum SpectatorType
{
	Fake = 0,
	Monster = 1,
	CheckDeadAnim = 2,
	RotateToMonster = 3,
	RotateToDead = 4
}
/// <summary>
/// Members start at 1, so default(StateAddType) is 0, which is not a named member, and
/// Enum.IsDefined returns false for it.
/// </summary>
public enum StateAddType
{
	STATE_ADD_REPLACE = 1,
	STATE_ADD_WAIT = 2,
	STATE_ADD_SYNC = 3,
	STATE_ADD_LONG = 4,
	STATE_ADD_EXCLUDE = 5,
	STATE_ADD_HIGH = 6,
	STATE_ADD_OVERTIME = 7,
	STATE_ADD_REFRESH = 8,
	STATE_ADD_SAMESOURCE = 9
}
public enum Task_State
{
	Null = 0,
	NoDone = 1,
	Done = 2,
	GetWarded = 3
}
public enum Task_Type
{
	Null = 0,
	Normal = 1,
	Week = 2,
	Legend_normal = 3,
	Legend_week = 4
}
public enum TeamerInfoMode
{
	Watch = 0,
	OP = 1
}
public enum UIModelType
{
	MODEL_NONE = 0,
	MODEL_HERO = 1,
	MODEL_WEAPON = 2
}
