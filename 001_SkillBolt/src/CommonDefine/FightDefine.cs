/*
 * Exposes integer constants and seven integer getters of a native IL2CPP class, FightDefine in the
 * CommonDefine namespace of Assembly-CSharp.dll, to managed code. The static constructor resolves
 * the native class pointer and forces the native class to initialize. It then looks up one field
 * handle per constant and one method handle per getter, keeping them in private static readonly
 * IntPtr fields. Each constant property reads its native static field into a local int on every
 * access. Each getter-backed property invokes its native method with no instance and no arguments,
 * rethrows any native exception, and unboxes the returned int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace CommonDefine
{
	// Token: 0x02000662 RID: 1634
	public sealed class FightDefine : Il2CppSystem.Object
	{
		// Token: 0x170021AE RID: 8622
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds the runtime Type object afresh on each call: il2cpp_class_get_type turns the
			// stored class pointer into a type handle, and internal_from_handle wraps that handle
			// as an Il2CppSystem.Type.
			get
			{
				// Calling this property, like any static member of FightDefine, first runs the
				// static constructor, so NativeClassPtr is already set when it is read here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FightDefine>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once, before the first use of any static member, and does every native lookup up
		/// front. The steps run in this order because each field and method lookup takes the class
		/// pointer that the first step resolves.
		/// </summary>
		static FightDefine()
		{
			// The native class is found by assembly file name, namespace and class name. Its
			// pointer is kept in the generic Il2CppClassPointerStore slot for FightDefine, the
			// same slot the Il2CppType getter reads.
			Il2CppClassPointerStore<FightDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDefine", "FightDefine");
			// Runs the native class initializer before any field handle is looked up or read, so
			// the static fields behind the properties below hold their initialized values the
			// first time any of them is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightDefine>.NativeClassPtr);
			// Each field handle is found by its exact native field name string, so the string
			// decides which field a property reads. Renaming a property leaves its reads
			// unchanged, while editing the string retargets them.
			FightDefine.NativeFieldInfoPtr_SCENEOBJ_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "SCENEOBJ_TYPE");
			FightDefine.NativeFieldInfoPtr_WARRIOR_HERO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "WARRIOR_HERO");
			FightDefine.NativeFieldInfoPtr_WARRIOR_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "WARRIOR_BUILD");
			FightDefine.NativeFieldInfoPtr_WARRIOR_MONSTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "WARRIOR_MONSTER");
			FightDefine.NativeFieldInfoPtr_WARRIOR_SUMMON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "WARRIOR_SUMMON");
			// The NWARRIOR_ names split here: NWARRIOR_NPC and NWARRIOR_DROP are stored fields
			// looked up now, while the other NWARRIOR_ values come from native getter methods
			// resolved at the end of this constructor.
			FightDefine.NativeFieldInfoPtr_NWARRIOR_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "NWARRIOR_NPC");
			FightDefine.NativeFieldInfoPtr_NWARRIOR_DROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "NWARRIOR_DROP");
			FightDefine.NativeFieldInfoPtr_OBJ_ENEMY_DEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "OBJ_ENEMY_DEF");
			FightDefine.NativeFieldInfoPtr_OBJ_FRIEND_DEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "OBJ_FRIEND_DEF");
			FightDefine.NativeFieldInfoPtr_OBJ_NOSELF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "OBJ_NOSELF");
			FightDefine.NativeFieldInfoPtr_OBJ_SELF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "OBJ_SELF");
			// OBJ_ATTTYPEMASK, like the DAM_MASK_ names further down, is looked up and later read
			// as a plain int; nothing in this class applies it to other values as a bit mask.
			FightDefine.NativeFieldInfoPtr_OBJ_ATTTYPEMASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "OBJ_ATTTYPEMASK");
			FightDefine.NativeFieldInfoPtr_OBJ_ATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "OBJ_ATTACK");
			FightDefine.NativeFieldInfoPtr_OBJ_VICTIM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "OBJ_VICTIM");
			FightDefine.NativeFieldInfoPtr_CURE_TYPE_PERFORM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "CURE_TYPE_PERFORM");
			FightDefine.NativeFieldInfoPtr_CURE_TYPE_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "CURE_TYPE_SCENE");
			FightDefine.NativeFieldInfoPtr_CURE_MARK_CALOVER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "CURE_MARK_CALOVER");
			// The damage lookups from DAM_MASK_SRC through DAM_TYPE_SHIELD interleave mask and
			// type names, but each lookup is independent, so their order within this run has no
			// effect on any handle.
			FightDefine.NativeFieldInfoPtr_DAM_MASK_SRC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_MASK_SRC");
			FightDefine.NativeFieldInfoPtr_DAM_MASK_CLASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_MASK_CLASS");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_WEAPON");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_PERFORM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_PERFORM");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_PERSISTENCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_PERSISTENCE");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_SCENE");
			FightDefine.NativeFieldInfoPtr_DAM_MASK_ELEMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_MASK_ELEMENT");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_TRUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_TRUE");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_NORMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_NORMAL");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_FIRE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_FIRE");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_CORRISION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_CORRISION");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_THUNDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_THUNDER");
			FightDefine.NativeFieldInfoPtr_DAM_MASK_SIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_MASK_SIDE");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_FRIEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_FRIEND");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_ENEMY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_ENEMY");
			// PARTMOVE lacks the DAM_ prefix yet is looked up between damage entries; it is read
			// later by the same field path as every other constant.
			FightDefine.NativeFieldInfoPtr_PARTMOVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "PARTMOVE");
			FightDefine.NativeFieldInfoPtr_DAM_MASK_PART = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_MASK_PART");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_WEAKNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_WEAKNESS");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_AREA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_AREA");
			FightDefine.NativeFieldInfoPtr_DAM_TYPE_SHIELD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "DAM_TYPE_SHIELD");
			// HIT_, STATUS_, LEVEL_TYPE_ and GAMETYPE_ lookups follow, each group read back later
			// through its own properties with no shared state beyond the class pointer.
			FightDefine.NativeFieldInfoPtr_HIT_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "HIT_NONE");
			FightDefine.NativeFieldInfoPtr_HIT_HEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "HIT_HEAD");
			FightDefine.NativeFieldInfoPtr_HIT_BODY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "HIT_BODY");
			FightDefine.NativeFieldInfoPtr_HIT_LEG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "HIT_LEG");
			FightDefine.NativeFieldInfoPtr_STATUS_PATROL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "STATUS_PATROL");
			FightDefine.NativeFieldInfoPtr_STATUS_RUN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "STATUS_RUN");
			FightDefine.NativeFieldInfoPtr_STATUS_SPRINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "STATUS_SPRINT");
			FightDefine.NativeFieldInfoPtr_LEVEL_TYPE_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "LEVEL_TYPE_NONE");
			FightDefine.NativeFieldInfoPtr_LEVEL_TYPE_HALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "LEVEL_TYPE_HALL");
			FightDefine.NativeFieldInfoPtr_LEVEL_TYPE_FIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "LEVEL_TYPE_FIGHT");
			FightDefine.NativeFieldInfoPtr_LEVEL_TYPE_HIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "LEVEL_TYPE_HIDE");
			FightDefine.NativeFieldInfoPtr_LEVEL_TYPE_BOSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "LEVEL_TYPE_BOSS");
			FightDefine.NativeFieldInfoPtr_GAMETYPE_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "GAMETYPE_NONE");
			FightDefine.NativeFieldInfoPtr_GAMETYPE_DESTROY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "GAMETYPE_DESTROY");
			FightDefine.NativeFieldInfoPtr_GAMETYPE_DEFEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "GAMETYPE_DEFEND");
			FightDefine.NativeFieldInfoPtr_GAMETYPE_ASSASSINATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "GAMETYPE_ASSASSINATE");
			FightDefine.NativeFieldInfoPtr_GAMETYPE_CONVOY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "GAMETYPE_CONVOY");
			FightDefine.NativeFieldInfoPtr_GAMETYPE_OCCUPY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "GAMETYPE_OCCUPY");
			FightDefine.NativeFieldInfoPtr_GAMETYPE_MACHINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "GAMETYPE_MACHINE");
			// NPC_PASSBOX and NPC_LEVELSETTLE follow the NPC_ACTION_ lookups without the ACTION
			// part of the prefix; they are separate native fields and are read the same way.
			FightDefine.NativeFieldInfoPtr_NPC_ACTION_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "NPC_ACTION_NONE");
			FightDefine.NativeFieldInfoPtr_NPC_ACTION_ITEMBOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "NPC_ACTION_ITEMBOX");
			FightDefine.NativeFieldInfoPtr_NPC_ACTION_MAPCHOOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "NPC_ACTION_MAPCHOOSE");
			FightDefine.NativeFieldInfoPtr_NPC_ACTION_SHOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "NPC_ACTION_SHOP");
			FightDefine.NativeFieldInfoPtr_NPC_PASSBOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "NPC_PASSBOX");
			FightDefine.NativeFieldInfoPtr_NPC_LEVELSETTLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "NPC_LEVELSETTLE");
			FightDefine.NativeFieldInfoPtr_TRANSFER_DIRTO_NEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TRANSFER_DIRTO_NEXT");
			FightDefine.NativeFieldInfoPtr_TRANSFER_DIRTO_HIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TRANSFER_DIRTO_HIDE");
			FightDefine.NativeFieldInfoPtr_TRANSFER_DIRTO_MAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TRANSFER_DIRTO_MAIN");
			FightDefine.NativeFieldInfoPtr_TRANSFER_DIRTO_PASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TRANSFER_DIRTO_PASS");
			FightDefine.NativeFieldInfoPtr_TRANSFER_DIRTO_WAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TRANSFER_DIRTO_WAR");
			// Nine TYPE_RELIFE_ fields are looked up here, from TYPE_RELIFE_NONE to
			// TYPE_RELIFE_HALL, each with its own handle field and property.
			FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TYPE_RELIFE_NONE");
			FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_RELIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TYPE_RELIFE_RELIC");
			FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_CASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TYPE_RELIFE_CASH");
			FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_PF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TYPE_RELIFE_PF");
			FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_PASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TYPE_RELIFE_PASS");
			FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_GM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TYPE_RELIFE_GM");
			FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_WARCASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TYPE_RELIFE_WARCASH");
			FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_BUY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TYPE_RELIFE_BUY");
			FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_HALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "TYPE_RELIFE_HALL");
			// IMMUNITY_WUDI and IMMUNITY_SHIELD are the last field lookups. Only method handles
			// remain after them, for values read by calling native getter methods instead of
			// reading a field.
			FightDefine.NativeFieldInfoPtr_IMMUNITY_WUDI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "IMMUNITY_WUDI");
			FightDefine.NativeFieldInfoPtr_IMMUNITY_SHIELD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, "IMMUNITY_SHIELD");
			// Method handles are found by name, by a return type rendered from int, and by an
			// empty parameter-type array, which matches the parameterless native
			// get_NWARRIOR_ITEMBOX. The property later invokes it with null arguments to fit that
			// empty list.
			FightDefine.NativeMethodInfoPtr_get_NWARRIOR_ITEMBOX_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, false, "get_NWARRIOR_ITEMBOX", IL2CPP.RenderTypeName<int>(false), new string[0]);
			FightDefine.NativeMethodInfoPtr_get_NWARRIOR_TRANSFER_Public_Static_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, false, "get_NWARRIOR_TRANSFER", IL2CPP.RenderTypeName<int>(false), new string[0]);
			FightDefine.NativeMethodInfoPtr_get_NWARRIOR_NPCER_Public_Static_get_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, false, "get_NWARRIOR_NPCER", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// get_NWARRIOR_PASSBOX is distinct from the NPC_PASSBOX field looked up above; one is
			// a method handle and the other a field handle, and each has its own property.
			FightDefine.NativeMethodInfoPtr_get_NWARRIOR_PASSBOX_Public_Static_get_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, false, "get_NWARRIOR_PASSBOX", IL2CPP.RenderTypeName<int>(false), new string[0]);
			FightDefine.NativeMethodInfoPtr_get_NWARRIOR_NPC_GOLDENCUP_Public_Static_get_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, false, "get_NWARRIOR_NPC_GOLDENCUP", IL2CPP.RenderTypeName<int>(false), new string[0]);
			FightDefine.NativeMethodInfoPtr_get_NWARRIOR_NPC_LOCKEDBOX_Public_Static_get_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, false, "get_NWARRIOR_NPC_LOCKEDBOX", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// The trailing _0 to _6 in the handle field names only tell the seven fields apart;
			// the lookup itself uses the plain get_ name.
			FightDefine.NativeMethodInfoPtr_get_NWARRIOR_NPC_SMITH_Public_Static_get_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FightDefine>.NativeClassPtr, false, "get_NWARRIOR_NPC_SMITH", IL2CPP.RenderTypeName<int>(false), new string[0]);
		}

		// Token: 0x060040FE RID: 16638 RVA: 0x0020D9D0 File Offset: 0x0020BBD0
		public FightDefine(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x170021AF RID: 8623
		public unsafe static int SCENEOBJ_TYPE
		{
			// Reads the native static field on every call with no managed caching, so each read
			// reflects the native value of SCENEOBJ_TYPE at that moment.
			get
			{
				// num gets its only value from the native call writing through its address, which
				// is why the property is marked unsafe. C# treats the local as assigned once its
				// address is taken, so no initializer is needed.
				int num;
				// The destination is a four-byte local, so this read relies on the native
				// SCENEOBJ_TYPE being a 32-bit int, the type the property returns.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_SCENEOBJ_TYPE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021B0 RID: 8624
		public unsafe static int WARRIOR_HERO
		{
			// WARRIOR_HERO follows the same read path with its own handle. There is no setter, so
			// managed code can read this value but not change it through this class.
			get
			{
				int num;
				// Each call is a separate native read, so reading WARRIOR_HERO and then
				// WARRIOR_BUILD gives two independent values, not a snapshot taken together.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_WARRIOR_HERO, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021B1 RID: 8625
		public unsafe static int WARRIOR_BUILD
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_WARRIOR_BUILD, (void*)(&num));
				// The returned int is a copy, so changing it in caller code has no effect on the
				// native WARRIOR_BUILD field.
				return num;
			}
		}

		// Token: 0x170021B2 RID: 8626
		public unsafe static int WARRIOR_MONSTER
		{
			// Callers that use WARRIOR_MONSTER inside a tight loop pay for one native call per
			// read, so holding the result in a local avoids repeated crossings.
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_WARRIOR_MONSTER, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021B3 RID: 8627
		public unsafe static int WARRIOR_SUMMON
		{
			get
			{
				int num;
				// The handle passed here is set only once, in the static constructor, and as a
				// readonly field it cannot be reassigned, so this property always reads the
				// WARRIOR_SUMMON field.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_WARRIOR_SUMMON, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021B4 RID: 8628
		public unsafe static int NWARRIOR_NPC
		{
			get
			{
				int num;
				// NWARRIOR_NPC is a stored field, unlike NWARRIOR_NPCER and the other
				// getter-backed NWARRIOR_ values below, so no exception check follows this read,
				// unlike the invoke-based properties.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_NWARRIOR_NPC, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021B5 RID: 8629
		public unsafe static int NWARRIOR_DROP
		{
			get
			{
				int num;
				// NWARRIOR_DROP is read the same way. The int carries no range check here, so any
				// value the native field holds is passed to the caller unchanged.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_NWARRIOR_DROP, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021B6 RID: 8630
		public unsafe static int OBJ_ENEMY_DEF
		{
			get
			{
				int num;
				// OBJ_ENEMY_DEF, OBJ_FRIEND_DEF, OBJ_NOSELF and OBJ_SELF are four separate native
				// reads; code that tests an object against several of them reads each one from
				// native memory in turn.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_OBJ_ENEMY_DEF, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021B7 RID: 8631
		public unsafe static int OBJ_FRIEND_DEF
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_OBJ_FRIEND_DEF, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021B8 RID: 8632
		public unsafe static int OBJ_NOSELF
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_OBJ_NOSELF, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021B9 RID: 8633
		public unsafe static int OBJ_SELF
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_OBJ_SELF, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021BA RID: 8634
		public unsafe static int OBJ_ATTTYPEMASK
		{
			get
			{
				int num;
				// The mask is returned as a plain int. Combining it with OBJ_ATTACK or OBJ_VICTIM,
				// if callers do so, happens in their own code, not in this getter.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_OBJ_ATTTYPEMASK, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021BB RID: 8635
		public unsafe static int OBJ_ATTACK
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_OBJ_ATTACK, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021BC RID: 8636
		public unsafe static int OBJ_VICTIM
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_OBJ_VICTIM, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021BD RID: 8637
		public unsafe static int CURE_TYPE_PERFORM
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_CURE_TYPE_PERFORM, (void*)(&num));
				// The value returned is whatever num received; the getter adds no default or
				// fallback value of its own.
				return num;
			}
		}

		// Token: 0x170021BE RID: 8638
		public unsafe static int CURE_TYPE_SCENE
		{
			get
			{
				int num;
				// Reads the CURE_TYPE_SCENE handle, not DAM_TYPE_SCENE; the two SCENE names are
				// separate native fields looked up by different strings.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_CURE_TYPE_SCENE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021BF RID: 8639
		public unsafe static int CURE_MARK_CALOVER
		{
			get
			{
				int num;
				// CURE_MARK_CALOVER is read like the CURE_TYPE_ values despite its different name
				// stem; the name matches the native lookup string exactly.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_CURE_MARK_CALOVER, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021C0 RID: 8640
		public unsafe static int DAM_MASK_SRC
		{
			get
			{
				int num;
				// DAM_MASK_SRC, DAM_MASK_CLASS, DAM_MASK_ELEMENT, DAM_MASK_SIDE and DAM_MASK_PART
				// each read their own native field; none is derived from the DAM_TYPE_ values in
				// this class.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_MASK_SRC, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021C1 RID: 8641
		public unsafe static int DAM_MASK_CLASS
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_MASK_CLASS, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021C2 RID: 8642
		public unsafe static int DAM_TYPE_WEAPON
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_WEAPON, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021C3 RID: 8643
		public unsafe static int DAM_TYPE_PERFORM
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_PERFORM, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021C4 RID: 8644
		public unsafe static int DAM_TYPE_PERSISTENCE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_PERSISTENCE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021C5 RID: 8645
		public unsafe static int DAM_TYPE_SCENE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_SCENE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021C6 RID: 8646
		public unsafe static int DAM_MASK_ELEMENT
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_MASK_ELEMENT, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021C7 RID: 8647
		public unsafe static int DAM_TYPE_TRUE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_TRUE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021C8 RID: 8648
		public unsafe static int DAM_TYPE_NORMAL
		{
			get
			{
				int num;
				// DAM_TYPE_NORMAL, DAM_TYPE_FIRE, DAM_TYPE_CORRISION and DAM_TYPE_THUNDER are four
				// reads that follow DAM_MASK_ELEMENT in the lookup list; each returns only its own
				// field.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_NORMAL, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021C9 RID: 8649
		public unsafe static int DAM_TYPE_FIRE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_FIRE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021CA RID: 8650
		public unsafe static int DAM_TYPE_CORRISION
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_CORRISION, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021CB RID: 8651
		public unsafe static int DAM_TYPE_THUNDER
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_THUNDER, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021CC RID: 8652
		public unsafe static int DAM_MASK_SIDE
		{
			get
			{
				int num;
				// DAM_MASK_SIDE sits beside DAM_TYPE_FRIEND and DAM_TYPE_ENEMY. Each of the three
				// is an independent read, so a caller comparing them reads native memory three
				// times.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_MASK_SIDE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021CD RID: 8653
		public unsafe static int DAM_TYPE_FRIEND
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_FRIEND, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021CE RID: 8654
		public unsafe static int DAM_TYPE_ENEMY
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_ENEMY, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021CF RID: 8655
		public unsafe static int PARTMOVE
		{
			get
			{
				int num;
				// PARTMOVE goes through the same static-field read as the damage constants around
				// it; nothing in its getter differs apart from the handle.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_PARTMOVE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021D0 RID: 8656
		public unsafe static int DAM_MASK_PART
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_MASK_PART, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021D1 RID: 8657
		public unsafe static int DAM_TYPE_WEAKNESS
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_WEAKNESS, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021D2 RID: 8658
		public unsafe static int DAM_TYPE_AREA
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_AREA, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021D3 RID: 8659
		public unsafe static int DAM_TYPE_SHIELD
		{
			get
			{
				int num;
				// DAM_TYPE_SHIELD and IMMUNITY_SHIELD further down are distinct native fields read
				// through distinct handles, even though both names end in SHIELD.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_DAM_TYPE_SHIELD, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021D4 RID: 8660
		public unsafe static int HIT_NONE
		{
			get
			{
				int num;
				// HIT_NONE, HIT_HEAD, HIT_BODY and HIT_LEG are four independent reads; the getter
				// does not check that their values differ from one another.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_HIT_NONE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021D5 RID: 8661
		public unsafe static int HIT_HEAD
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_HIT_HEAD, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021D6 RID: 8662
		public unsafe static int HIT_BODY
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_HIT_BODY, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021D7 RID: 8663
		public unsafe static int HIT_LEG
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_HIT_LEG, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021D8 RID: 8664
		public unsafe static int STATUS_PATROL
		{
			get
			{
				int num;
				// STATUS_PATROL, STATUS_RUN and STATUS_SPRINT are read the same way. Callers
				// receive plain ints with no enum type attached, so comparisons are by integer
				// equality.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_STATUS_PATROL, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021D9 RID: 8665
		public unsafe static int STATUS_RUN
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_STATUS_RUN, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021DA RID: 8666
		public unsafe static int STATUS_SPRINT
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_STATUS_SPRINT, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021DB RID: 8667
		public unsafe static int LEVEL_TYPE_NONE
		{
			get
			{
				int num;
				// This and four more LEVEL_TYPE_ properties, ending with LEVEL_TYPE_BOSS, each
				// read their own handle.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_LEVEL_TYPE_NONE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021DC RID: 8668
		public unsafe static int LEVEL_TYPE_HALL
		{
			get
			{
				int num;
				// LEVEL_TYPE_HALL and the TYPE_RELIFE_HALL field are separate reads with separate
				// handles despite the shared HALL suffix.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_LEVEL_TYPE_HALL, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021DD RID: 8669
		public unsafe static int LEVEL_TYPE_FIGHT
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_LEVEL_TYPE_FIGHT, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021DE RID: 8670
		public unsafe static int LEVEL_TYPE_HIDE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_LEVEL_TYPE_HIDE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021DF RID: 8671
		public unsafe static int LEVEL_TYPE_BOSS
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_LEVEL_TYPE_BOSS, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021E0 RID: 8672
		public unsafe static int GAMETYPE_NONE
		{
			get
			{
				int num;
				// GAMETYPE_NONE begins seven GAMETYPE_ reads ending with GAMETYPE_MACHINE; each is
				// a fresh native read with no managed copy kept between calls.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_GAMETYPE_NONE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021E1 RID: 8673
		public unsafe static int GAMETYPE_DESTROY
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_GAMETYPE_DESTROY, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021E2 RID: 8674
		public unsafe static int GAMETYPE_DEFEND
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_GAMETYPE_DEFEND, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021E3 RID: 8675
		public unsafe static int GAMETYPE_ASSASSINATE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_GAMETYPE_ASSASSINATE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021E4 RID: 8676
		public unsafe static int GAMETYPE_CONVOY
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_GAMETYPE_CONVOY, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021E5 RID: 8677
		public unsafe static int GAMETYPE_OCCUPY
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_GAMETYPE_OCCUPY, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021E6 RID: 8678
		public unsafe static int GAMETYPE_MACHINE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_GAMETYPE_MACHINE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021E7 RID: 8679
		public unsafe static int NPC_ACTION_NONE
		{
			get
			{
				int num;
				// The NPC_ACTION_ values, NPC_PASSBOX and NPC_LEVELSETTLE are all stored fields;
				// none of them goes through the invoke path used by the NWARRIOR_ getters at the
				// end of the class.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_NPC_ACTION_NONE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021E8 RID: 8680
		public unsafe static int NPC_ACTION_ITEMBOX
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_NPC_ACTION_ITEMBOX, (void*)(&num));
				// NPC_ACTION_ITEMBOX reads a stored field, whereas NWARRIOR_ITEMBOX near the end
				// of the class invokes a native method; the two names share ITEMBOX but take
				// different read paths.
				return num;
			}
		}

		// Token: 0x170021E9 RID: 8681
		public unsafe static int NPC_ACTION_MAPCHOOSE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_NPC_ACTION_MAPCHOOSE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021EA RID: 8682
		public unsafe static int NPC_ACTION_SHOP
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_NPC_ACTION_SHOP, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021EB RID: 8683
		public unsafe static int NPC_PASSBOX
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_NPC_PASSBOX, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021EC RID: 8684
		public unsafe static int NPC_LEVELSETTLE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_NPC_LEVELSETTLE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021ED RID: 8685
		public unsafe static int TRANSFER_DIRTO_NEXT
		{
			get
			{
				int num;
				// The five TRANSFER_DIRTO_ properties, NEXT through WAR, each read one native
				// static field; no value is computed from another.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TRANSFER_DIRTO_NEXT, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021EE RID: 8686
		public unsafe static int TRANSFER_DIRTO_HIDE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TRANSFER_DIRTO_HIDE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021EF RID: 8687
		public unsafe static int TRANSFER_DIRTO_MAIN
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TRANSFER_DIRTO_MAIN, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021F0 RID: 8688
		public unsafe static int TRANSFER_DIRTO_PASS
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TRANSFER_DIRTO_PASS, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021F1 RID: 8689
		public unsafe static int TRANSFER_DIRTO_WAR
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TRANSFER_DIRTO_WAR, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021F2 RID: 8690
		public unsafe static int TYPE_RELIFE_NONE
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_NONE, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021F3 RID: 8691
		public unsafe static int TYPE_RELIFE_RELIC
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_RELIC, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021F4 RID: 8692
		public unsafe static int TYPE_RELIFE_CASH
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_CASH, (void*)(&num));
				// TYPE_RELIFE_CASH and TYPE_RELIFE_WARCASH are distinct fields read by distinct
				// handles; one name containing the other does not link them.
				return num;
			}
		}

		// Token: 0x170021F5 RID: 8693
		public unsafe static int TYPE_RELIFE_PF
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_PF, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021F6 RID: 8694
		public unsafe static int TYPE_RELIFE_PASS
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_PASS, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021F7 RID: 8695
		public unsafe static int TYPE_RELIFE_GM
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_GM, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021F8 RID: 8696
		public unsafe static int TYPE_RELIFE_WARCASH
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_WARCASH, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021F9 RID: 8697
		public unsafe static int TYPE_RELIFE_BUY
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_BUY, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021FA RID: 8698
		public unsafe static int TYPE_RELIFE_HALL
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_TYPE_RELIFE_HALL, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021FB RID: 8699
		public unsafe static int IMMUNITY_WUDI
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_IMMUNITY_WUDI, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021FC RID: 8700
		public unsafe static int IMMUNITY_SHIELD
		{
			get
			{
				int num;
				// This is the last stored-field read. Every property after it calls a native
				// getter method instead and passes through an exception check.
				IL2CPP.il2cpp_field_static_get_value(FightDefine.NativeFieldInfoPtr_IMMUNITY_SHIELD, (void*)(&num));
				return num;
			}
		}

		// Token: 0x170021FE RID: 8702
		public unsafe static int NWARRIOR_ITEMBOX
		{
			// Calls the native static getter on each access instead of reading a field. The value
			// comes from whatever the native method returns at that moment, at the cost of a
			// runtime invoke per read.
			get
			{
				// ex starts at zero; the invoke sets it to a native exception object if the getter
				// throws, and a nonzero value is what the check below reacts to.
				IntPtr ex = IntPtr.Zero;
				// IntPtr.Zero as the instance fits a static method, and null arguments fit the
				// empty parameter list given when the handle was looked up. The result comes back
				// as a boxed int object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FightDefine.NativeMethodInfoPtr_get_NWARRIOR_ITEMBOX_Public_Static_get_Int32_0, IntPtr.Zero, null, ref ex);
				// Throws a managed exception if ex is nonzero, before the result pointer is
				// touched, so the unbox below runs only when the native getter returned normally.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox yields a pointer to the int inside the boxed object, and
				// dereferencing it copies the value out. The caller gets a plain int, not a
				// reference into native memory.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// Token: 0x170021FF RID: 8703
		public unsafe static int NWARRIOR_TRANSFER
		{
			// Uses the same invoke, check and unbox steps as NWARRIOR_ITEMBOX with its own method
			// handle. Moving the check after the unbox would dereference the result even when the
			// native getter threw.
			get
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FightDefine.NativeMethodInfoPtr_get_NWARRIOR_TRANSFER_Public_Static_get_Int32_1, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// Token: 0x17002200 RID: 8704
		public unsafe static int NWARRIOR_NPCER
		{
			get
			{
				IntPtr ex = IntPtr.Zero;
				// NWARRIOR_NPCER comes from a method while NWARRIOR_NPC above is a stored field,
				// so these two related names take different paths, and only this one passes
				// through the exception check.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FightDefine.NativeMethodInfoPtr_get_NWARRIOR_NPCER_Public_Static_get_Int32_2, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// Token: 0x17002201 RID: 8705
		public unsafe static int NWARRIOR_PASSBOX
		{
			get
			{
				IntPtr ex = IntPtr.Zero;
				// This is not the same value source as the NPC_PASSBOX field; it reads the result
				// of the native get_NWARRIOR_PASSBOX method through the handle ending in _3.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FightDefine.NativeMethodInfoPtr_get_NWARRIOR_PASSBOX_Public_Static_get_Int32_3, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// Token: 0x17002202 RID: 8706
		public unsafe static int NWARRIOR_NPC_GOLDENCUP
		{
			get
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FightDefine.NativeMethodInfoPtr_get_NWARRIOR_NPC_GOLDENCUP_Public_Static_get_Int32_4, IntPtr.Zero, null, ref ex);
				// A native exception raised here surfaces to the caller as a managed exception
				// from this property getter, so code reading it should expect the getter to throw.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// Token: 0x17002203 RID: 8707
		public unsafe static int NWARRIOR_NPC_LOCKEDBOX
		{
			get
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FightDefine.NativeMethodInfoPtr_get_NWARRIOR_NPC_LOCKEDBOX_Public_Static_get_Int32_5, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The unboxed pointer is dereferenced at once and not kept, so the returned int
				// does not depend on the boxed object living past this statement.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// Token: 0x17002204 RID: 8708
		public unsafe static int NWARRIOR_NPC_SMITH
		{
			get
			{
				IntPtr ex = IntPtr.Zero;
				// This is the last of the seven method-backed getters; like the others, it passes
				// no instance, no arguments and a zero-initialised exception slot.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FightDefine.NativeMethodInfoPtr_get_NWARRIOR_NPC_SMITH_Public_Static_get_Int32_6, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// Token: 0x0400275D RID: 10077
		private static readonly IntPtr NativeFieldInfoPtr_SCENEOBJ_TYPE;

		// Token: 0x0400275E RID: 10078
		private static readonly IntPtr NativeFieldInfoPtr_WARRIOR_HERO;

		// Token: 0x0400275F RID: 10079
		private static readonly IntPtr NativeFieldInfoPtr_WARRIOR_BUILD;

		// Token: 0x04002760 RID: 10080
		private static readonly IntPtr NativeFieldInfoPtr_WARRIOR_MONSTER;

		// Token: 0x04002761 RID: 10081
		private static readonly IntPtr NativeFieldInfoPtr_WARRIOR_SUMMON;

		// Token: 0x04002762 RID: 10082
		private static readonly IntPtr NativeFieldInfoPtr_NWARRIOR_NPC;

		// Token: 0x04002763 RID: 10083
		private static readonly IntPtr NativeFieldInfoPtr_NWARRIOR_DROP;

		// Token: 0x04002764 RID: 10084
		private static readonly IntPtr NativeFieldInfoPtr_OBJ_ENEMY_DEF;

		// Token: 0x04002765 RID: 10085
		private static readonly IntPtr NativeFieldInfoPtr_OBJ_FRIEND_DEF;

		// Token: 0x04002766 RID: 10086
		private static readonly IntPtr NativeFieldInfoPtr_OBJ_NOSELF;

		// Token: 0x04002767 RID: 10087
		private static readonly IntPtr NativeFieldInfoPtr_OBJ_SELF;

		// Token: 0x04002768 RID: 10088
		private static readonly IntPtr NativeFieldInfoPtr_OBJ_ATTTYPEMASK;

		// Token: 0x04002769 RID: 10089
		private static readonly IntPtr NativeFieldInfoPtr_OBJ_ATTACK;

		// Token: 0x0400276A RID: 10090
		private static readonly IntPtr NativeFieldInfoPtr_OBJ_VICTIM;

		// Token: 0x0400276B RID: 10091
		private static readonly IntPtr NativeFieldInfoPtr_CURE_TYPE_PERFORM;

		// Token: 0x0400276C RID: 10092
		private static readonly IntPtr NativeFieldInfoPtr_CURE_TYPE_SCENE;

		// Token: 0x0400276D RID: 10093
		private static readonly IntPtr NativeFieldInfoPtr_CURE_MARK_CALOVER;

		// Token: 0x0400276E RID: 10094
		private static readonly IntPtr NativeFieldInfoPtr_DAM_MASK_SRC;

		// Token: 0x0400276F RID: 10095
		private static readonly IntPtr NativeFieldInfoPtr_DAM_MASK_CLASS;

		// Token: 0x04002770 RID: 10096
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_WEAPON;

		// Token: 0x04002771 RID: 10097
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_PERFORM;

		// Token: 0x04002772 RID: 10098
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_PERSISTENCE;

		// Token: 0x04002773 RID: 10099
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_SCENE;

		// Token: 0x04002774 RID: 10100
		private static readonly IntPtr NativeFieldInfoPtr_DAM_MASK_ELEMENT;

		// Token: 0x04002775 RID: 10101
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_TRUE;

		// Token: 0x04002776 RID: 10102
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_NORMAL;

		// Token: 0x04002777 RID: 10103
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_FIRE;

		// Token: 0x04002778 RID: 10104
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_CORRISION;

		// Token: 0x04002779 RID: 10105
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_THUNDER;

		// Token: 0x0400277A RID: 10106
		private static readonly IntPtr NativeFieldInfoPtr_DAM_MASK_SIDE;

		// Token: 0x0400277B RID: 10107
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_FRIEND;

		// Token: 0x0400277C RID: 10108
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_ENEMY;

		// Token: 0x0400277D RID: 10109
		private static readonly IntPtr NativeFieldInfoPtr_PARTMOVE;

		// Token: 0x0400277E RID: 10110
		private static readonly IntPtr NativeFieldInfoPtr_DAM_MASK_PART;

		// Token: 0x0400277F RID: 10111
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_WEAKNESS;

		// Token: 0x04002780 RID: 10112
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_AREA;

		// Token: 0x04002781 RID: 10113
		private static readonly IntPtr NativeFieldInfoPtr_DAM_TYPE_SHIELD;

		// Token: 0x04002782 RID: 10114
		private static readonly IntPtr NativeFieldInfoPtr_HIT_NONE;

		// Token: 0x04002783 RID: 10115
		private static readonly IntPtr NativeFieldInfoPtr_HIT_HEAD;

		// Token: 0x04002784 RID: 10116
		private static readonly IntPtr NativeFieldInfoPtr_HIT_BODY;

		// Token: 0x04002785 RID: 10117
		private static readonly IntPtr NativeFieldInfoPtr_HIT_LEG;

		// Token: 0x04002786 RID: 10118
		private static readonly IntPtr NativeFieldInfoPtr_STATUS_PATROL;

		// Token: 0x04002787 RID: 10119
		private static readonly IntPtr NativeFieldInfoPtr_STATUS_RUN;

		// Token: 0x04002788 RID: 10120
		private static readonly IntPtr NativeFieldInfoPtr_STATUS_SPRINT;

		// Token: 0x04002789 RID: 10121
		private static readonly IntPtr NativeFieldInfoPtr_LEVEL_TYPE_NONE;

		// Token: 0x0400278A RID: 10122
		private static readonly IntPtr NativeFieldInfoPtr_LEVEL_TYPE_HALL;

		// Token: 0x0400278B RID: 10123
		private static readonly IntPtr NativeFieldInfoPtr_LEVEL_TYPE_FIGHT;

		// Token: 0x0400278C RID: 10124
		private static readonly IntPtr NativeFieldInfoPtr_LEVEL_TYPE_HIDE;

		// Token: 0x0400278D RID: 10125
		private static readonly IntPtr NativeFieldInfoPtr_LEVEL_TYPE_BOSS;

		// Token: 0x0400278E RID: 10126
		private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_NONE;

		// Token: 0x0400278F RID: 10127
		private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_DESTROY;

		// Token: 0x04002790 RID: 10128
		private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_DEFEND;

		// Token: 0x04002791 RID: 10129
		private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_ASSASSINATE;

		// Token: 0x04002792 RID: 10130
		private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_CONVOY;

		// Token: 0x04002793 RID: 10131
		private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_OCCUPY;

		// Token: 0x04002794 RID: 10132
		private static readonly IntPtr NativeFieldInfoPtr_GAMETYPE_MACHINE;

		// Token: 0x04002795 RID: 10133
		private static readonly IntPtr NativeFieldInfoPtr_NPC_ACTION_NONE;

		// Token: 0x04002796 RID: 10134
		private static readonly IntPtr NativeFieldInfoPtr_NPC_ACTION_ITEMBOX;

		// Token: 0x04002797 RID: 10135
		private static readonly IntPtr NativeFieldInfoPtr_NPC_ACTION_MAPCHOOSE;

		// Token: 0x04002798 RID: 10136
		private static readonly IntPtr NativeFieldInfoPtr_NPC_ACTION_SHOP;

		// Token: 0x04002799 RID: 10137
		private static readonly IntPtr NativeFieldInfoPtr_NPC_PASSBOX;

		// Token: 0x0400279A RID: 10138
		private static readonly IntPtr NativeFieldInfoPtr_NPC_LEVELSETTLE;

		// Token: 0x0400279B RID: 10139
		private static readonly IntPtr NativeFieldInfoPtr_TRANSFER_DIRTO_NEXT;

		// Token: 0x0400279C RID: 10140
		private static readonly IntPtr NativeFieldInfoPtr_TRANSFER_DIRTO_HIDE;

		// Token: 0x0400279D RID: 10141
		private static readonly IntPtr NativeFieldInfoPtr_TRANSFER_DIRTO_MAIN;

		// Token: 0x0400279E RID: 10142
		private static readonly IntPtr NativeFieldInfoPtr_TRANSFER_DIRTO_PASS;

		// Token: 0x0400279F RID: 10143
		private static readonly IntPtr NativeFieldInfoPtr_TRANSFER_DIRTO_WAR;

		// Token: 0x040027A0 RID: 10144
		private static readonly IntPtr NativeFieldInfoPtr_TYPE_RELIFE_NONE;

		// Token: 0x040027A1 RID: 10145
		private static readonly IntPtr NativeFieldInfoPtr_TYPE_RELIFE_RELIC;

		// Token: 0x040027A2 RID: 10146
		private static readonly IntPtr NativeFieldInfoPtr_TYPE_RELIFE_CASH;

		// Token: 0x040027A3 RID: 10147
		private static readonly IntPtr NativeFieldInfoPtr_TYPE_RELIFE_PF;

		// Token: 0x040027A4 RID: 10148
		private static readonly IntPtr NativeFieldInfoPtr_TYPE_RELIFE_PASS;

		// Token: 0x040027A5 RID: 10149
		private static readonly IntPtr NativeFieldInfoPtr_TYPE_RELIFE_GM;

		// Token: 0x040027A6 RID: 10150
		private static readonly IntPtr NativeFieldInfoPtr_TYPE_RELIFE_WARCASH;

		// Token: 0x040027A7 RID: 10151
		private static readonly IntPtr NativeFieldInfoPtr_TYPE_RELIFE_BUY;

		// Token: 0x040027A8 RID: 10152
		private static readonly IntPtr NativeFieldInfoPtr_TYPE_RELIFE_HALL;

		// Token: 0x040027A9 RID: 10153
		private static readonly IntPtr NativeFieldInfoPtr_IMMUNITY_WUDI;

		// Token: 0x040027AA RID: 10154
		private static readonly IntPtr NativeFieldInfoPtr_IMMUNITY_SHIELD;

		// Token: 0x040027AB RID: 10155
		private static readonly IntPtr NativeMethodInfoPtr_get_NWARRIOR_ITEMBOX_Public_Static_get_Int32_0;

		// Token: 0x040027AC RID: 10156
		private static readonly IntPtr NativeMethodInfoPtr_get_NWARRIOR_TRANSFER_Public_Static_get_Int32_1;

		// Token: 0x040027AD RID: 10157
		private static readonly IntPtr NativeMethodInfoPtr_get_NWARRIOR_NPCER_Public_Static_get_Int32_2;

		// Token: 0x040027AE RID: 10158
		private static readonly IntPtr NativeMethodInfoPtr_get_NWARRIOR_PASSBOX_Public_Static_get_Int32_3;

		// Token: 0x040027AF RID: 10159
		private static readonly IntPtr NativeMethodInfoPtr_get_NWARRIOR_NPC_GOLDENCUP_Public_Static_get_Int32_4;

		// Token: 0x040027B0 RID: 10160
		private static readonly IntPtr NativeMethodInfoPtr_get_NWARRIOR_NPC_LOCKEDBOX_Public_Static_get_Int32_5;

		// Token: 0x040027B1 RID: 10161
		private static readonly IntPtr NativeMethodInfoPtr_get_NWARRIOR_NPC_SMITH_Public_Static_get_Int32_6;
	}
}
