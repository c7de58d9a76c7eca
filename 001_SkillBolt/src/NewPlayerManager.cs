/*
 * Exposes the native game class NewPlayerManager, and a nested helper type, to managed code by
 * running each call through the IL2CPP runtime. A static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it, and stores handles for its fields and methods, matching
 * methods by name, return type and parameter type names. The static properties then read or write
 * the native static fields through those field handles. The static methods pass their method
 * handle to il2cpp_runtime_invoke with no instance, turn a reported native exception into a
 * managed one, and unbox or wrap the result. The handles are set only in the static constructor,
 * so every member depends on it having run first.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every member is static apart from the pointer constructor and Il2CppType, so all reads and calls
/// act on one shared native state. A wrapper instance only matters when the runtime hands one over
/// as a pointer.
/// </summary>
public sealed class NewPlayerManager : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any static member is used. Each handle below comes from the class pointer,
	/// so the class lookup and initialization have to come first. A failed lookup leaves a zero
	/// handle, and that only shows up when a later get, set or invoke uses it.
	/// </summary>
	static NewPlayerManager()
	{
		// Looks up the native class by assembly file, an empty namespace and class name. Then it
		// caches the pointer in the shared per-type store, which the nested type's lookup and
		// Il2CppType also read.
		Il2CppClassPointerStore<NewPlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewPlayerManager");
		// Runs the native class's static initializer now, so the static fields read below already
		// hold whatever values that initializer sets.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewPlayerManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<NewPlayerManager>.NativeClassPtr;
		// These are the runtime's own spellings of the types, for example the spelling of int
		// rather than the C# keyword. GetIl2CppMethod compares them against the native signature,
		// so they must match exactly or the overload is not found.
		string intName = IL2CPP.RenderTypeName<int>(false);
		string boolName = IL2CPP.RenderTypeName<bool>(false);
		string uintName = IL2CPP.RenderTypeName<uint>(false);
		string stringName = IL2CPP.RenderTypeName<string>(false);
		string playerObjectName = IL2CPP.RenderTypeName<NewPlayerObject>(false);

		// Each field is found by its exact native name, and the names are case-sensitive. For
		// example, playerCacheTimerDict starts with a lower-case letter while PlayerDict does not.
		NewPlayerManager.NativeFieldInfoPtr_LocalUnitMap = IL2CPP.GetIl2CppField(classPtr, "LocalUnitMap");
		NewPlayerManager.NativeFieldInfoPtr_PlayerDict = IL2CPP.GetIl2CppField(classPtr, "PlayerDict");
		NewPlayerManager.NativeFieldInfoPtr_PlayerTeamerDict = IL2CPP.GetIl2CppField(classPtr, "PlayerTeamerDict");
		NewPlayerManager.NativeFieldInfoPtr_TeamPlayerLst = IL2CPP.GetIl2CppField(classPtr, "TeamPlayerLst");
		NewPlayerManager.NativeFieldInfoPtr_NewPlayerObjectCache = IL2CPP.GetIl2CppField(classPtr, "NewPlayerObjectCache");
		NewPlayerManager.NativeFieldInfoPtr_playerCacheTimerDict = IL2CPP.GetIl2CppField(classPtr, "playerCacheTimerDict");
		NewPlayerManager.NativeFieldInfoPtr_PlayerUpdateLst = IL2CPP.GetIl2CppField(classPtr, "PlayerUpdateLst");
		NewPlayerManager.NativeFieldInfoPtr_MonsterLst = IL2CPP.GetIl2CppField(classPtr, "MonsterLst");
		NewPlayerManager.NativeFieldInfoPtr_NpcLst = IL2CPP.GetIl2CppField(classPtr, "NpcLst");
		NewPlayerManager.NativeFieldInfoPtr_MonLst = IL2CPP.GetIl2CppField(classPtr, "MonLst");
		NewPlayerManager.NativeFieldInfoPtr_BossLst = IL2CPP.GetIl2CppField(classPtr, "BossLst");
		NewPlayerManager.NativeFieldInfoPtr_NextDoor = IL2CPP.GetIl2CppField(classPtr, "NextDoor");
		NewPlayerManager.NativeFieldInfoPtr_HideDoor = IL2CPP.GetIl2CppField(classPtr, "HideDoor");
		NewPlayerManager.NativeFieldInfoPtr_MainCtrl = IL2CPP.GetIl2CppField(classPtr, "MainCtrl");
		NewPlayerManager.NativeFieldInfoPtr_PlayerToHeroID = IL2CPP.GetIl2CppField(classPtr, "PlayerToHeroID");
		NewPlayerManager.NativeFieldInfoPtr_delayDelCacheTime = IL2CPP.GetIl2CppField(classPtr, "delayDelCacheTime");

		// Method handles are resolved by name, return type and an ordered array of parameter type
		// names. An empty array selects the parameterless overload, and the order of entries must
		// follow the native parameter order.
		NewPlayerManager.NativeMethodInfoPtr_set_CurBossID_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_CurBossID", "System.Void", new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_get_CurBossID_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurBossID", intName, new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_AddPlayer_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddPlayer", "System.Void", new string[] { intName, playerObjectName });
		NewPlayerManager.NativeMethodInfoPtr_DelPlayer_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelPlayer", "System.Void", new string[] { intName, stringName });
		NewPlayerManager.NativeMethodInfoPtr_CreateLocalUnitMap_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateLocalUnitMap", "System.Void", new string[] { intName, intName });
		// The return type and the single parameter are both int, so the signature is int(int).
		NewPlayerManager.NativeMethodInfoPtr_Convert2PlayerID_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Convert2PlayerID", intName, new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_GetServerUnit_Public_Static_NewPlayerObject_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetServerUnit", playerObjectName, new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_GetPlayer_Public_Static_NewPlayerObject_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayer", playerObjectName, new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_GetTeamerPlayer_Public_Static_NewPlayerObject_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTeamerPlayer", playerObjectName, new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_GetPlayerSafe_Public_Static_NewPlayerObject_Int32_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayerSafe", playerObjectName, new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_GetPlayerTeamSafe_Public_Static_NewPlayerObject_Int32_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayerTeamSafe", playerObjectName, new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_IsMainCtrl_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsMainCtrl", boolName, new string[] { intName });
		// A generic return type is rendered as its closed form, here List of NewPlayerObject, and
		// is matched as one type name.
		NewPlayerManager.NativeMethodInfoPtr_GetMonsters_Public_Static_List_1_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMonsters", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<NewPlayerObject>>(false), new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_MonsterEnterFight_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MonsterEnterFight", boolName, new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_IsMonster_Public_Static_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsMonster", boolName, new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_IsBoss_Public_Static_Boolean_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsBoss", boolName, new string[] { intName });
		// This signature takes a uint and returns an int, while the next handle goes the other
		// way, int to uint. So the two are matched with their parameter and return names swapped.
		NewPlayerManager.NativeMethodInfoPtr_GetWarObjIDByPlayer_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWarObjIDByPlayer", intName, new string[] { uintName });
		NewPlayerManager.NativeMethodInfoPtr_GetPlayerIDByHero_Public_Static_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayerIDByHero", uintName, new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_GetGuideDropWeaponID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetGuideDropWeaponID", intName, new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_PlayerDead_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayerDead", "System.Void", new string[] { intName, intName });
		NewPlayerManager.NativeMethodInfoPtr_CloseForms_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseForms", "System.Void", new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_PlayerRelife_Public_Static_Void_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayerRelife", "System.Void", new string[] { intName, intName });
		// The Transform parameter is rendered through the UnityEngine type, so the native overload
		// must take that exact engine type followed by a string.
		NewPlayerManager.NativeMethodInfoPtr_SetPlayerAni_Public_Static_Void_Transform_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPlayerAni", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false), stringName });
		NewPlayerManager.NativeMethodInfoPtr_AddPlayerCache_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddPlayerCache", "System.Void", new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_GetPlayerCache_Public_Static_NewPlayerObject_Int32_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayerCache", playerObjectName, new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_ClearPlayerCacheTimer_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearPlayerCacheTimer", "System.Void", new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_ClearAllPlayerCacheTimer_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAllPlayerCacheTimer", "System.Void", new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_ClearPlayerCache_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearPlayerCache", "System.Void", new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_ClearALLPlayerCache_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearALLPlayerCache", "System.Void", new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_TryRemoveBehavior_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryRemoveBehavior", "System.Void", new string[] { intName });
		// Destroy has the same (int, string) parameter list as DelPlayer, but it is matched
		// separately by its own name.
		NewPlayerManager.NativeMethodInfoPtr_Destroy_Private_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Destroy", "System.Void", new string[] { intName, stringName });
		NewPlayerManager.NativeMethodInfoPtr_Update_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "LateUpdate", "System.Void", new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "FixedUpdate", "System.Void", new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAll", "System.Void", new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_ClearAllNH_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAllNH", "System.Void", new string[0]);
		NewPlayerManager.NativeMethodInfoPtr_ResetTeammate_Public_Static_Void_Int32_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetTeammate", "System.Void", new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_AddTeammateSign_Public_Static_Void_Int32_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddTeammateSign", "System.Void", new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_DelTeammateSign_Public_Static_Void_Int32_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelTeammateSign", "System.Void", new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_AddTeammateName_Public_Static_Void_Int32_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddTeammateName", "System.Void", new string[] { intName });
		NewPlayerManager.NativeMethodInfoPtr_DelTeammateName_Public_Static_Void_Int32_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelTeammateName", "System.Void", new string[] { intName });
	}

	/// <summary>
	/// Wraps a native object pointer that already exists. It does not allocate anything or run a
	/// native constructor.
	/// </summary>
	public NewPlayerManager(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Converts the cached class pointer into a runtime type object through the class's type
		// handle.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewPlayerManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Get-only in this wrapper. Each read makes a fresh native call to get_CurBossID, so the value
	/// is never cached on the managed side.
	/// </summary>
	public static unsafe int CurBossID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The instance argument is IntPtr.Zero because the method is static, and the argument
			// list is null because it takes no parameters. Any native exception is written into
			// intPtr instead of being thrown.
			IntPtr i = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_get_CurBossID_Public_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
			// Throws a managed exception when intPtr is non-zero. This must run before the unbox
			// on the next line, because after a native throw there is no valid return object to
			// unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed, so unboxing gives a pointer to its payload, which is then
			// read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(i);
		}
	}

	/// <summary>
	/// The result is an object reference, so it is not unboxed. A zero pointer becomes null, and
	/// anything else is wrapped in a new managed List wrapper.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<NewPlayerObject> GetMonsters()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_GetMonsters_Public_Static_List_1_NewPlayerObject_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Each call builds a new wrapper object, so two calls that return the same native list
		// still give two separate managed objects.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<NewPlayerObject>(intPtr3) : null;
	}

	/// <summary>
	/// Same call and unbox steps as CurBossID, except the boxed payload is read as a bool.
	/// </summary>
	public static unsafe bool MonsterEnterFight()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr i = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_MonsterEnterFight_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(i);
	}

	/// <summary>
	/// Makes one parameterless native call and unboxes its int result. Nothing is cached between
	/// calls.
	/// </summary>
	public static unsafe int GetGuideDropWeaponID()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr i = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_GetGuideDropWeaponID_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(i);
	}

	/// <summary>
	/// The return pointer of a void method carries no value and is ignored. Only the exception
	/// check matters here.
	/// </summary>
	public static unsafe void CloseForms()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_CloseForms_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a two-entry argument array on the stack, and its order has to match the parameter
	/// order resolved in the static constructor: Transform first, then string.
	/// </summary>
	public static unsafe void SetPlayerAni(Transform tar, string aniname)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tar);
		// The managed string is converted into a new native string before the call, because the
		// runtime cannot read a managed string directly.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(aniname);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_SetPlayerAni_Public_Static_Void_Transform_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A single parameterless native call with no return value, followed by the usual exception
	/// check.
	/// </summary>
	public static unsafe void ClearAllPlayerCacheTimer()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_ClearAllPlayerCacheTimer_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method resolved as ClearALLPlayerCache, with the capital letters as they
	/// appear in the native name.
	/// </summary>
	public static unsafe void ClearALLPlayerCache()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_ClearALLPlayerCache_Public_Static_Void_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Maps one int to another. Reading it copies the native field's object pointer into a local
	/// and wraps it. Writing it stores the pointer of the given wrapper into the native static
	/// field, so both sides then point at the same native dictionary.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> LocalUnitMap
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// For a reference-type static field, the value written to the address is the object
			// pointer itself, not the object's contents.
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_LocalUnitMap, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native field is unset and becomes null. Otherwise every
			// read builds a new managed wrapper around the same native dictionary.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_LocalUnitMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This dictionary maps int keys to player objects. Changes made through a wrapper go straight
	/// to the native dictionary, because the wrapper holds only its pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NewPlayerObject> PlayerDict
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_PlayerDict, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, NewPlayerObject>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_PlayerDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same value type and the same read and write steps as PlayerDict, but is backed by a
	/// separate native field, PlayerTeamerDict.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NewPlayerObject> PlayerTeamerDict
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_PlayerTeamerDict, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, NewPlayerObject>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_PlayerTeamerDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of ints stored in the native field TeamPlayerLst. A null read means the native field
	/// holds no list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<int> TeamPlayerLst
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_TeamPlayerLst, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_TeamPlayerLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A dictionary from int to player object, stored in the native field NewPlayerObjectCache.
	/// Assigning a new wrapper here replaces the reference held by the native static field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NewPlayerObject> NewPlayerObjectCache
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_NewPlayerObjectCache, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, NewPlayerObject>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_NewPlayerObjectCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its values are CTimerNode objects keyed by int. The property name keeps the native field's
	/// lower-case first letter.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CTimerNode> playerCacheTimerDict
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_playerCacheTimerDict, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, CTimerNode>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_playerCacheTimerDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read returns a new wrapper around whatever list the native field holds at that moment.
	/// Keeping the wrapper across a later set keeps the old list, not the new one.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<NewPlayerObject> PlayerUpdateLst
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_PlayerUpdateLst, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<NewPlayerObject>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_PlayerUpdateLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MonsterLst is a separate native field from the list that GetMonsters returns. The code here
	/// does not show whether the two refer to the same list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<NewPlayerObject> MonsterLst
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_MonsterLst, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<NewPlayerObject>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_MonsterLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<NewPlayerObject> NpcLst
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_NpcLst, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<NewPlayerObject>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_NpcLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds ints, unlike MonsterLst, which holds player objects. The two are read through
	/// different field handles.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<int> MonLst
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_MonLst, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_MonLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of ints read and written through the BossLst field handle, with the same null rule as
	/// the other lists.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<int> BossLst
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_BossLst, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_BossLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one player object rather than a collection. A zero field reads as null, and assigning
	/// null writes the pointer that null converts to.
	/// </summary>
	public static unsafe NewPlayerObject NextDoor
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_NextDoor, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new NewPlayerObject(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_NextDoor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite its singular-looking name, the field holds a list of player objects.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<NewPlayerObject> HideDoor
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_HideDoor, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<NewPlayerObject>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_HideDoor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field is read straight into a local int with no wrapping or unboxing. This wrapper
	/// offers no setter.
	/// </summary>
	public static unsafe int MainCtrl
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_MainCtrl, &result);
			return result;
		}
	}

	/// <summary>
	/// Keys are uint and values are int, the same pair of types that GetWarObjIDByPlayer takes and
	/// returns.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, int> PlayerToHeroID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_PlayerToHeroID, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<uint, int>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NewPlayerManager.NativeFieldInfoPtr_PlayerToHeroID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read straight into a float local, the same way as MainCtrl. This wrapper offers no setter.
	/// </summary>
	public static unsafe float delayDelCacheTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NewPlayerManager.NativeFieldInfoPtr_delayDelCacheTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Each call runs the native Update once. Nothing in this wrapper schedules it, so it runs only
	/// when some caller invokes it.
	/// </summary>
	public static unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_Update_Public_Static_Void_3, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a single call to the native LateUpdate and rethrows any exception it reports.
	/// </summary>
	public static unsafe void LateUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_4, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a single call to the native FixedUpdate and rethrows any exception it reports.
	/// </summary>
	public static unsafe void FixedUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_5, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ClearAll. That method clears whatever native static state it touches, so
	/// wrappers read earlier may still point at the old collections if it swaps them out.
	/// </summary>
	public static unsafe void ClearAll()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_6, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A different native method from ClearAll, resolved under its own name ClearAllNH.
	/// </summary>
	public static unsafe void ClearAllNH()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.NativeMethodInfoPtr_ClearAllNH_Public_Static_Void_7, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and only passed back to the
	/// runtime's static field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalUnitMap;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerDict;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerTeamerDict;

	private static readonly IntPtr NativeFieldInfoPtr_TeamPlayerLst;

	private static readonly IntPtr NativeFieldInfoPtr_NewPlayerObjectCache;

	private static readonly IntPtr NativeFieldInfoPtr_playerCacheTimerDict;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerUpdateLst;

	private static readonly IntPtr NativeFieldInfoPtr_MonsterLst;

	private static readonly IntPtr NativeFieldInfoPtr_NpcLst;

	private static readonly IntPtr NativeFieldInfoPtr_MonLst;

	private static readonly IntPtr NativeFieldInfoPtr_BossLst;

	private static readonly IntPtr NativeFieldInfoPtr_NextDoor;

	private static readonly IntPtr NativeFieldInfoPtr_HideDoor;

	/// <summary>
	/// The MainCtrl handle is used only for reading, because this wrapper has no setter for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MainCtrl;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerToHeroID;

	private static readonly IntPtr NativeFieldInfoPtr_delayDelCacheTime;

	/// <summary>
	/// Method handles are resolved by name and signature in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_CurBossID_Private_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurBossID_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlayer_Public_Static_Void_Int32_NewPlayerObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelPlayer_Public_Static_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLocalUnitMap_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert2PlayerID_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetServerUnit_Public_Static_NewPlayerObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Static_NewPlayerObject_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetTeamerPlayer_Public_Static_NewPlayerObject_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerSafe_Public_Static_NewPlayerObject_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerTeamSafe_Public_Static_NewPlayerObject_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_IsMainCtrl_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonsters_Public_Static_List_1_NewPlayerObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterEnterFight_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMonster_Public_Static_Boolean_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsBoss_Public_Static_Boolean_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetWarObjIDByPlayer_Public_Static_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIDByHero_Public_Static_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGuideDropWeaponID_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerDead_Public_Static_Void_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_CloseForms_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerRelife_Public_Static_Void_Int32_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerAni_Public_Static_Void_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlayerCache_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCache_Public_Static_NewPlayerObject_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerCacheTimer_Public_Static_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllPlayerCacheTimer_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerCache_Public_Static_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_ClearALLPlayerCache_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveBehavior_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Static_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Static_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllNH_Public_Static_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTeammate_Public_Static_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_AddTeammateSign_Public_Static_Void_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_DelTeammateSign_Public_Static_Void_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_AddTeammateName_Public_Static_Void_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_DelTeammateName_Public_Static_Void_Int32_7;

	/// <summary>
	/// The attribute records the native nested type name &lt;&gt;c__DisplayClass41_0, which the
	/// static constructor below looks up under the outer class.
	/// </summary>
	[ObfuscatedName("NewPlayerManager/<>c__DisplayClass41_0")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedInpiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class from the outer class pointer. So this lookup needs the outer
		/// static constructor to have already stored that pointer, or it starts from a zero class.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedInpiUnique()
		{
			Il2CppClassPointerStore<NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewPlayerManager>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr);
			NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr, "pid");
			// Handle for the native parameterless .ctor. The allocating constructor below uses it
			// to initialize a newly allocated object.
			NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Binds the native method named <AddPlayerCache>b__0, which takes no parameters and
			// returns bool.
			NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr, false, "<AddPlayerCache>b__0", "System.Boolean", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing anything.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedInpiUnique(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native instance first and wraps it through the pointer constructor. Only
		/// then does it run the native .ctor on this.Pointer, because the constructor needs an
		/// instance to run on.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedInpiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// An instance field read and written directly in memory, with no runtime call. The address
		/// is the object's base pointer plus the offset the runtime reports for the field. For
		/// example, with an offset of 16, the four bytes at base plus 16 are read as the int.
		/// </summary>
		public unsafe int pid
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeFieldInfoPtr_pid));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeFieldInfoPtr_pid)) = value;
			}
		}

		/// <summary>
		/// Calls the bound bool method with this object's pointer as the instance, then checks for
		/// a native exception before unboxing the bool it returns.
		/// </summary>
		public unsafe bool Method_Internal_Boolean_0()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr = default(IntPtr);
			IntPtr i = IL2CPP.il2cpp_runtime_invoke(NewPlayerManager.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(i);
		}

		/// <summary>
		/// The field handle is used only to get pid's byte offset inside the object, not to read
		/// through the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pid;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;
	}
}
