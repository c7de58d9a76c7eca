/*
 * Exposes static integer fields of the native IL2CPP class ConversationDefine to managed code as
 * read-only properties. The static constructor runs before any member is used. It finds the native
 * class in Assembly-CSharp.dll, forces that class's native initialization, and then resolves one
 * field handle per property by exact field name. Each getter passes its cached handle to the
 * runtime and copies the current 32-bit value out of native static storage. Nothing is cached on
 * the managed side, so every read reflects whatever native code last stored. An instance only
 * wraps an existing native object pointer.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The class is sealed and derives from Il2CppSystem.Object, so an instance carries its native
/// pointer through the base class. Every data member shown is static and needs no instance.
/// </summary>
public sealed class ConversationDefine : Il2CppSystem.Object
{

	/// <summary>
	/// C# runs this once, before the first access to any static member or the first construction.
	/// That guarantees every NativeFieldInfoPtr_ field below is filled before a getter or
	/// Il2CppType uses it.
	/// </summary>
	static ConversationDefine()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name,
		// and these three strings must match the native metadata exactly. The result goes into the
		// generic per-type pointer store, where Il2CppType reads it back.
		Il2CppClassPointerStore<ConversationDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConversationDefine");
		// Every field lookup below resolves against this one class pointer, so the class must be
		// found before any field can be.
		IntPtr classPtr = Il2CppClassPointerStore<ConversationDefine>.NativeClassPtr;
		// Forces the native class's own static initialization before anything reads its fields.
		// Without it, a getter could read static storage that native initializers have not yet
		// written.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is resolved once by its exact native field name. The order of these lookups
		// among themselves does not matter, but all of them must follow the class lookup. If a
		// native field is renamed, this string must change to match; renaming the managed property
		// alone is not enough.
		NativeFieldInfoPtr_sPick = IL2CPP.GetIl2CppField(classPtr, "sPick");
		NativeFieldInfoPtr_lSwitchWeapon = IL2CPP.GetIl2CppField(classPtr, "lSwitchWeapon");
		NativeFieldInfoPtr_nRelic = IL2CPP.GetIl2CppField(classPtr, "nRelic");
		NativeFieldInfoPtr_lThrowWeapon = IL2CPP.GetIl2CppField(classPtr, "lThrowWeapon");
		NativeFieldInfoPtr_lThrowRelic = IL2CPP.GetIl2CppField(classPtr, "lThrowRelic");
		NativeFieldInfoPtr_nThrowRelic = IL2CPP.GetIl2CppField(classPtr, "nThrowRelic");
		NativeFieldInfoPtr_lBuy = IL2CPP.GetIl2CppField(classPtr, "lBuy");
		NativeFieldInfoPtr_NNoGold = IL2CPP.GetIl2CppField(classPtr, "NNoGold");
		NativeFieldInfoPtr_SelectRelic = IL2CPP.GetIl2CppField(classPtr, "SelectRelic");
		NativeFieldInfoPtr_SellOut = IL2CPP.GetIl2CppField(classPtr, "SellOut");
		NativeFieldInfoPtr_NoMoney = IL2CPP.GetIl2CppField(classPtr, "NoMoney");
		NativeFieldInfoPtr_Buy = IL2CPP.GetIl2CppField(classPtr, "Buy");
		// The Msg_ fields are resolved the same way as the ones above. The quoted strings are the
		// native names and must stay spelled exactly as they are, even where they differ from
		// ordinary words.
		NativeFieldInfoPtr_Msg_Npc_Noweapon = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_Noweapon");
		NativeFieldInfoPtr_Msg_Npc_OpenWarShop = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_OpenWarShop");
		NativeFieldInfoPtr_Msg_Npc_Inscription = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_Inscription");
		NativeFieldInfoPtr_Msg_Npc_Case = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_Case");
		NativeFieldInfoPtr_Msg_Npc_SalveTeammate = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_SalveTeammate");
		NativeFieldInfoPtr_Msg_Npc_Attribute = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_Attribute");
		NativeFieldInfoPtr_Msg_Npc_Event = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_Event");
		NativeFieldInfoPtr_Msg_Npc_Campfire = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_Campfire");
		NativeFieldInfoPtr_Msg_Npc_Car = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_Car");
		NativeFieldInfoPtr_Msg_Npc_Pend = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_Pend");
		NativeFieldInfoPtr_Msg_Npc_Lock = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_Lock");
		NativeFieldInfoPtr_Msg_Npc_Init = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_Init");
		NativeFieldInfoPtr_Msg_Npc_CannonOK = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_CannonOK");
		NativeFieldInfoPtr_Msg_Npc_CannonNO = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_CannonNO");
		NativeFieldInfoPtr_Msg_Npc_ElevatorOK = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_ElevatorOK");
		NativeFieldInfoPtr_Msg_Npc_ElevatorNO = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_ElevatorNO");
		NativeFieldInfoPtr_Msg_Npc_LockBoxOK = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_LockBoxOK");
		NativeFieldInfoPtr_Msg_Npc_LockBoxNo = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_LockBoxNo");
		NativeFieldInfoPtr_Msg_Npc_ChallegeFail = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_ChallegeFail");
		NativeFieldInfoPtr_Msg_Team_Salvation = IL2CPP.GetIl2CppField(classPtr, "Msg_Team_Salvation");
		NativeFieldInfoPtr_Msg_Npc_NEXT = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_NEXT");
		NativeFieldInfoPtr_Msg_Npc_HIDE = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_HIDE");
		NativeFieldInfoPtr_Msg_Npc_MAIN = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_MAIN");
		NativeFieldInfoPtr_Msg_Npc_PASS = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_PASS");
		NativeFieldInfoPtr_Msg_Npc_PASSWAR = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_PASSWAR");
		NativeFieldInfoPtr_Msg_Npc_PASSWARCJ = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_PASSWARCJ");
		NativeFieldInfoPtr_Msg_Npc_NotOpenHideDoor = IL2CPP.GetIl2CppField(classPtr, "Msg_Npc_NotOpenHideDoor");
		// From here the handles cover the team, element and tip fields. They are still plain int
		// statics on the same class, looked up exactly like the message fields.
		NativeFieldInfoPtr_TeamerCnt = IL2CPP.GetIl2CppField(classPtr, "TeamerCnt");
		NativeFieldInfoPtr_TeamerInWar = IL2CPP.GetIl2CppField(classPtr, "TeamerInWar");
		NativeFieldInfoPtr_TeamerUnReady = IL2CPP.GetIl2CppField(classPtr, "TeamerUnReady");
		NativeFieldInfoPtr_Fire = IL2CPP.GetIl2CppField(classPtr, "Fire");
		NativeFieldInfoPtr_Thunder = IL2CPP.GetIl2CppField(classPtr, "Thunder");
		NativeFieldInfoPtr_Corruption = IL2CPP.GetIl2CppField(classPtr, "Corruption");
		NativeFieldInfoPtr_Unlocked = IL2CPP.GetIl2CppField(classPtr, "Unlocked");
		NativeFieldInfoPtr_NoTeam = IL2CPP.GetIl2CppField(classPtr, "NoTeam");
		NativeFieldInfoPtr_TeamerHasPre = IL2CPP.GetIl2CppField(classPtr, "TeamerHasPre");
		NativeFieldInfoPtr_GoldTips = IL2CPP.GetIl2CppField(classPtr, "GoldTips");
		NativeFieldInfoPtr_LevelTips = IL2CPP.GetIl2CppField(classPtr, "LevelTips");
		NativeFieldInfoPtr_LockItem = IL2CPP.GetIl2CppField(classPtr, "LockItem");
		NativeFieldInfoPtr_HeroFight = IL2CPP.GetIl2CppField(classPtr, "HeroFight");
		NativeFieldInfoPtr_LowLevel = IL2CPP.GetIl2CppField(classPtr, "LowLevel");
		NativeFieldInfoPtr_DisConnect = IL2CPP.GetIl2CppField(classPtr, "DisConnect");
		// This is the last lookup. Any property added below needs its handle resolved here too.
		// Otherwise its readonly field keeps the default IntPtr.Zero, and the getter would pass
		// that to the runtime.
		NativeFieldInfoPtr_MatchInWar = IL2CPP.GetIl2CppField(classPtr, "MatchInWar");
	}

	/// <summary>
	/// Wraps a native object that already exists. The pointer is passed unchanged to the base
	/// constructor, and this code invokes no native constructor.
	/// </summary>
	public ConversationDefine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept for callers of the older accessor. The new modifier hides the base member of the same
	/// name, so which one is called depends on the static type used at the call site.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle and then into a managed
			// Il2CppSystem.Type. Accessing this property triggers the static constructor, so
			// NativeClassPtr is already set when it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConversationDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle to the native static field, assigned only in the static constructor. Being readonly,
	/// it cannot be reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sPick;

	/// <summary>
	/// There is no setter, so this wrapper can read these values but never change them. The unsafe
	/// modifier is needed because the getter hands the runtime a raw pointer to a local variable.
	/// </summary>
	public unsafe static int sPick
	{
		get
		{
			// No initializer is needed because the runtime call below writes this local through
			// its address.
			int result;
			// Copies the field's current 4-byte value from native static storage into result on
			// every call, so a change made by native code shows on the next read. The local's type
			// must match the native field's type. A wider native field would need a larger local,
			// or the write would overrun it.
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_sPick, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lSwitchWeapon;

	public unsafe static int lSwitchWeapon
	{
		get
		{
			int result;
			// Each getter must pass its own matching handle. Pairing this getter with another
			// property's handle would not fail; it would quietly return that other field's value.
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_lSwitchWeapon, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_nRelic;

	public unsafe static int nRelic
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_nRelic, (void*)(&result));
			// The value comes back exactly as stored. Nothing here checks its range, sign or
			// meaning, so callers get the raw native number.
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lThrowWeapon;

	public unsafe static int lThrowWeapon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_lThrowWeapon, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lThrowRelic;

	public unsafe static int lThrowRelic
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_lThrowRelic, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_nThrowRelic;

	public unsafe static int nThrowRelic
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_nThrowRelic, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lBuy;

	public unsafe static int lBuy
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_lBuy, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_NNoGold;

	/// <summary>
	/// NNoGold has its own handle, separate from NoMoney further down. The code sets up no link
	/// between the two values, and each is read on its own.
	/// </summary>
	public unsafe static int NNoGold
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_NNoGold, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SelectRelic;

	public unsafe static int SelectRelic
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_SelectRelic, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SellOut;

	public unsafe static int SellOut
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_SellOut, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_NoMoney;

	/// <summary>
	/// NoMoney is read through its own handle, separate from NNoGold above.
	/// </summary>
	public unsafe static int NoMoney
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_NoMoney, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Buy;

	public unsafe static int Buy
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Buy, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_Noweapon;

	/// <summary>
	/// The Msg_ properties start here. Each returns a raw int read in the same way, and callers
	/// compare or pass that number without any translation in this class.
	/// </summary>
	public unsafe static int Msg_Npc_Noweapon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_Noweapon, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_OpenWarShop;

	public unsafe static int Msg_Npc_OpenWarShop
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_OpenWarShop, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_Inscription;

	public unsafe static int Msg_Npc_Inscription
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_Inscription, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_Case;

	public unsafe static int Msg_Npc_Case
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_Case, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_SalveTeammate;

	public unsafe static int Msg_Npc_SalveTeammate
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_SalveTeammate, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_Attribute;

	public unsafe static int Msg_Npc_Attribute
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_Attribute, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_Event;

	public unsafe static int Msg_Npc_Event
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_Event, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_Campfire;

	public unsafe static int Msg_Npc_Campfire
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_Campfire, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_Car;

	public unsafe static int Msg_Npc_Car
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_Car, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_Pend;

	public unsafe static int Msg_Npc_Pend
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_Pend, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_Lock;

	public unsafe static int Msg_Npc_Lock
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_Lock, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_Init;

	public unsafe static int Msg_Npc_Init
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_Init, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_CannonOK;

	/// <summary>
	/// CannonOK and CannonNO are separate fields read by separate calls. Reading both gives two
	/// independent snapshots, and nothing here keeps the pair consistent if native code changes one
	/// between the reads.
	/// </summary>
	public unsafe static int Msg_Npc_CannonOK
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_CannonOK, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_CannonNO;

	public unsafe static int Msg_Npc_CannonNO
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_CannonNO, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_ElevatorOK;

	public unsafe static int Msg_Npc_ElevatorOK
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_ElevatorOK, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_ElevatorNO;

	/// <summary>
	/// Follows the same independent-read rule as the Cannon pair above. Each read of ElevatorOK or
	/// ElevatorNO is its own snapshot.
	/// </summary>
	public unsafe static int Msg_Npc_ElevatorNO
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_ElevatorNO, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_LockBoxOK;

	public unsafe static int Msg_Npc_LockBoxOK
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_LockBoxOK, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_LockBoxNo;

	public unsafe static int Msg_Npc_LockBoxNo
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_LockBoxNo, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_ChallegeFail;

	public unsafe static int Msg_Npc_ChallegeFail
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_ChallegeFail, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Team_Salvation;

	/// <summary>
	/// This is the only property with the Msg_Team_ prefix, but it is resolved and read in exactly
	/// the same way as the Msg_Npc_ ones around it.
	/// </summary>
	public unsafe static int Msg_Team_Salvation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Team_Salvation, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_NEXT;

	public unsafe static int Msg_Npc_NEXT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_NEXT, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_HIDE;

	public unsafe static int Msg_Npc_HIDE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_HIDE, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_MAIN;

	public unsafe static int Msg_Npc_MAIN
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_MAIN, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_PASS;

	public unsafe static int Msg_Npc_PASS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_PASS, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_PASSWAR;

	public unsafe static int Msg_Npc_PASSWAR
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_PASSWAR, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_PASSWARCJ;

	public unsafe static int Msg_Npc_PASSWARCJ
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_PASSWARCJ, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Msg_Npc_NotOpenHideDoor;

	public unsafe static int Msg_Npc_NotOpenHideDoor
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Msg_Npc_NotOpenHideDoor, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TeamerCnt;

	/// <summary>
	/// The value is read fresh on each call, so code that polls TeamerCnt sees native updates
	/// without resolving anything again.
	/// </summary>
	public unsafe static int TeamerCnt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_TeamerCnt, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TeamerInWar;

	public unsafe static int TeamerInWar
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_TeamerInWar, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TeamerUnReady;

	public unsafe static int TeamerUnReady
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_TeamerUnReady, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Fire;

	/// <summary>
	/// Fire, Thunder and Corruption are three independent int fields with nothing shared between
	/// them except the class pointer used to resolve their handles.
	/// </summary>
	public unsafe static int Fire
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Fire, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Thunder;

	public unsafe static int Thunder
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Thunder, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Corruption;

	public unsafe static int Corruption
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Corruption, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Unlocked;

	public unsafe static int Unlocked
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_Unlocked, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_NoTeam;

	public unsafe static int NoTeam
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_NoTeam, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TeamerHasPre;

	public unsafe static int TeamerHasPre
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_TeamerHasPre, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_GoldTips;

	/// <summary>
	/// GoldTips and LevelTips are read the same way as every property above. Any formatting or
	/// lookup of what these numbers mean happens outside this class.
	/// </summary>
	public unsafe static int GoldTips
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_GoldTips, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LevelTips;

	public unsafe static int LevelTips
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_LevelTips, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LockItem;

	public unsafe static int LockItem
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_LockItem, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_HeroFight;

	public unsafe static int HeroFight
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_HeroFight, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LowLevel;

	public unsafe static int LowLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_LowLevel, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DisConnect;

	/// <summary>
	/// DisConnect is read directly from native static storage like the rest. Its value is whatever
	/// native code last wrote there.
	/// </summary>
	public unsafe static int DisConnect
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_DisConnect, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MatchInWar;

	/// <summary>
	/// This is the final property, and its handle is the final lookup in the static constructor.
	/// The two lists must be kept in step when native fields are added or removed.
	/// </summary>
	public unsafe static int MatchInWar
	{
		get
		{
			int result;
			// The read is the same as every other getter. If this field were missing natively, the
			// handle from the static constructor is what would be passed here, since nothing in
			// between checks it.
			IL2CPP.il2cpp_field_static_get_value(ConversationDefine.NativeFieldInfoPtr_MatchInWar, (void*)(&result));
			return result;
		}
	}
}
