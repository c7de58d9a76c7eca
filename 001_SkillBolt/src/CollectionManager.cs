/*
 * Builds in-memory catalogues of relics, weapons and monsters from the config heap storages and
 * answers the UI's filtered and sorted views of them. Each Init method clears or allocates its
 * dictionary and fills it with one entry per configured ID, all starting locked, so the Init
 * methods must run before any query that walks these dictionaries. Unlocking writes Unlocked flags
 * that the list builders then filter on, and results are cached in shared static lists that later
 * calls overwrite. Two countdown timers gate relic and weapon actions through the lockable flags.
 * ClearAll and ClearTimer reset this shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Game;
using UnityEngine;

public static partial class CollectionManager
{
	/// <summary>
	/// Entries are keyed by relic ID. Dictionary.Add throws if the storage returns the same ID
	/// twice, so IDs must be unique. Calling again discards any Unlocked flags already set.
	/// </summary>
	public static void InitRelicCollection()
	{
		if (CollectionManager.m_CollectionRelic != null)
		{
			CollectionManager.m_CollectionRelic.Clear();
		}
		else
		{
			CollectionManager.m_CollectionRelic = new Dictionary<int, CollectionObject>();
		}
		List<int> allRelic = HammerData_RelicConfig.HeapStorage.GetAllRelicID();
		foreach (int key in allRelic)
		{
			RelicData relicData = HammerData_RelicConfig.HeapStorage.GetRelicDataFromHeapStorage(key);
			CollectionObject value = new CollectionObject
			{
				ID = key,
				Type = relicData.TypeKW,
				Quality = relicData.QualityKW,
				Name = relicData.Name,
				Description = relicData.Description,
				Icon = relicData.ThumbnailKW,
				Unlocked = false
			};
			CollectionManager.m_CollectionRelic.Add(key, value);
		}
	}

	/// <summary>
	/// Same pattern as InitRelicCollection, but the icon comes from the weapon's Thumbnail field.
	/// </summary>
	public static void InitWeaponCollection()
	{
		if (CollectionManager.m_CollectionWeapon != null)
		{
			CollectionManager.m_CollectionWeapon.Clear();
		}
		else
		{
			CollectionManager.m_CollectionWeapon = new Dictionary<int, CollectionObject>();
		}
		List<int> allWeaponID = HammerData_WeaponConfig.HeapStorage.GetAllWeaponID();
		foreach (int key in allWeaponID)
		{
			WeaponData weaponData = HammerData_WeaponConfig.HeapStorage.GetWeaponDataFromHeapStorage(key);
			CollectionObject value = new CollectionObject
			{
				ID = key,
				Type = weaponData.TypeKW,
				Quality = weaponData.QualityKW,
				Name = weaponData.Name,
				Description = weaponData.Description,
				Icon = weaponData.Thumbnail,
				Unlocked = false
			};
			CollectionManager.m_CollectionWeapon.Add(key, value);
		}
	}

	/// <summary>
	/// Monster entries carry Difficulty instead of Quality and have no icon. Both Unlocked and
	/// HasUnlocked start false.
	/// </summary>
	public static void InitMonsterCollection()
	{
		if (CollectionManager.m_CollectionMonster != null)
		{
			CollectionManager.m_CollectionMonster.Clear();
		}
		else
		{
			CollectionManager.m_CollectionMonster = new Dictionary<int, MonsterCollectionObject>();
		}
		List<int> allMonster = HammerData_MonsterConfig.HeapStorage.GetAllMonster();
		foreach (int key in allMonster)
		{
			MonsterData monsterDataFromHeapStorage = HammerData_MonsterConfig.HeapStorage.GetMonsterDataFromHeapStorage(key);
			MonsterCollectionObject value = new MonsterCollectionObject
			{
				ID = key,
				Type = monsterDataFromHeapStorage.MonsterTypeKW,
				Difficulty = monsterDataFromHeapStorage.DifficultyKW,
				Name = monsterDataFromHeapStorage.Name,
				Description = monsterDataFromHeapStorage.Description,
				Unlocked = false,
				HasUnlocked = false
			};
			CollectionManager.m_CollectionMonster.Add(key, value);
		}
	}

	public static void UnLockMonsterAt(List<int> MonsterUnlock)
	{
		CollectionManager.MonsterUnlocked(MonsterUnlock);
	}

	/// <summary>
	/// Each ID must already be in m_CollectionMonster. The dictionary indexer throws
	/// KeyNotFoundException for an unknown ID, and IDs before it in the list stay unlocked.
	/// Duplicates are harmless.
	/// </summary>
	public static void MonsterUnlocked(List<int> Cool)
	{
		foreach (int num in Cool)
		{
			MonsterCollectionObject monsterCollectionObject = CollectionManager.m_CollectionMonster[num];
			monsterCollectionObject.Unlocked = true;
		}
	}

	/// <summary>
	/// Returns early while a relic countdown is running, so repeated calls never stack timers. The
	/// delay is m_RelicTime * 60, which is 180 with the default of 3. When it elapses, the callback
	/// sets m_RelicLockable back to true.
	/// </summary>
	public static void AddTimer()
	{
		if (CollectionManager.RelicTimerPass())
		{
			return;
		}
		CollectionManager.m_RelicTimer = GameController.AddTimer(CollectionManager.m_RelicTime * 60, delegate(object[] p)
		{
			CollectionManager.m_RelicLockable = true;
			return true;
		}, new object[0]);
	}

	/// <summary>
	/// Weapon counterpart of AddTimer. The default m_WeaponTime of 5 gives a delay of 300.
	/// </summary>
	public static void WeaponAddTimer()
	{
		if (CollectionManager.WeaponTimerPass())
		{
			return;
		}
		CollectionManager.m_WeaponTimer = GameController.AddTimer(CollectionManager.m_WeaponTime * 60, delegate(object[] p)
		{
			CollectionManager.m_WeaponLockable = true;
			return true;
		}, new object[0]);
	}

	/// <summary>
	/// Blocks relic actions immediately and replaces any pending timer, running or not, with a
	/// fixed 1000-unit one. Killing first keeps an older callback from re-enabling the flag early.
	/// </summary>
	public static void SolvingRelicTime()
	{
		CollectionManager.m_RelicLockable = false;
		if (CollectionManager.m_RelicTimer != null)
		{
			CollectionManager.m_RelicTimer.Kill();
		}
		CollectionManager.m_RelicTimer = GameController.AddTimer(1000, delegate(object[] p)
		{
			CollectionManager.m_RelicLockable = true;
			return true;
		}, new object[0]);
	}

	public static void SolvingWeaponTime()
	{
		CollectionManager.m_WeaponLockable = false;
		if (CollectionManager.m_WeaponTimer != null)
		{
			CollectionManager.m_WeaponTimer.Kill();
		}
		CollectionManager.m_WeaponTimer = GameController.AddTimer(1000, delegate(object[] p)
		{
			CollectionManager.m_WeaponLockable = true;
			return true;
		}, new object[0]);
	}

	/// <summary>
	/// Despite the name, this is true while a countdown is still running and false once it has
	/// ended or none exists.
	/// </summary>
	public static bool RelicTimerPass()
	{
		return CollectionManager.m_RelicTimer != null && CollectionManager.m_RelicTimer.IsTimerRunning();
	}

	public static bool WeaponTimerPass()
	{
		return CollectionManager.m_WeaponTimer != null && CollectionManager.m_WeaponTimer.IsTimerRunning();
	}

	public static bool GetRelicLocable()
	{
		return CollectionManager.m_RelicLockable;
	}

	/// <summary>
	/// The list may be null before its first use. This path expects GetWeaponFoCase(0) to leave
	/// m_RefreshWeaponList allocated before Count is read.
	/// </summary>
	public static int UlWeaponLisForRefresh()
	{
		if (CollectionManager.m_RefreshWeaponList == null)
		{
			CollectionManager.GetWeaponFoCase(0);
		}
		return CollectionManager.m_RefreshWeaponList.Count;
	}

	/// <summary>
	/// Keeps only the first ten entries in their current order. For example, with 14 entries,
	/// RemoveRange(10, 4) drops indices 10 to 13.
	/// </summary>
	public static void CheckWeaponFull()
	{
		if (CollectionManager.m_RefreshWeaponList.Count > 10)
		{
			CollectionManager.m_RefreshWeaponList.RemoveRange(10, CollectionManager.m_RefreshWeaponList.Count - 10);
		}
	}

	public static void CheckRelicFull()
	{
		if (CollectionManager.m_RefreshList.Count > 10)
		{
			CollectionManager.m_RefreshList.RemoveRange(10, CollectionManager.m_RefreshList.Count - 10);
		}
	}

	public static List<CollectionObject> UlRelicLisForRefresh()
	{
		return CollectionManager.m_RefreshList;
	}

	public static List<CollectionObject> ColWeaponLisForRefresh()
	{
		return CollectionManager.m_RefreshWeaponList;
	}

	/// <summary>
	/// Rebuilds m_RefreshWeaponList in place with the unlocked weapons whose Type equals the
	/// argument exactly, sorted by ascending ID. Other readers of that list see the new contents.
	/// The returned list is a fresh List that puts entries with Unlocked false first and the rest
	/// after, with ascending ID order kept within each group. The two buffer lists are shared
	/// scratch space, cleared on every call.
	/// </summary>
	public static List<CollectionObject> GetWeaponList(string Type)
	{
		if (CollectionManager.m_RefreshWeaponList == null)
		{
			CollectionManager.m_RefreshWeaponList = new List<CollectionObject>();
			CollectionManager.ColWeaponLisForRefresh();
		}
		// Filling needs m_RefreshWeaponList to be allocated, which the check above ensures.
		CollectionManager.m_RefreshWeaponList.Clear();
		CollectionManager.m_BufferList.Clear();
		CollectionManager.m_LockBufferList.Clear();
		foreach (KeyValuePair<int, CollectionObject> keyValuePair in CollectionManager.m_CollectionWeapon)
		{
			if (keyValuePair.Value.Type.Equals(Type) && keyValuePair.Value.Unlocked)
			{
				CollectionManager.m_RefreshWeaponList.Add(keyValuePair.Value);
			}
		}
		CollectionManager.m_RefreshWeaponList.Sort(delegate(CollectionObject cmp1, CollectionObject cmp2)
		{
			return cmp1.ID.CompareTo(cmp2.ID);
		});
		foreach (CollectionObject collectionObject in CollectionManager.m_RefreshWeaponList)
		{
			CollectionManager.m_BufferList.Add(collectionObject);
		}
		foreach (CollectionObject collectionObject2 in CollectionManager.m_RefreshWeaponList)
		{
			if (!collectionObject2.Unlocked)
			{
				CollectionManager.m_LockBufferList.Add(collectionObject2);
				CollectionManager.m_BufferList.Remove(collectionObject2);
			}
		}
		return CollectionManager.m_LockBufferList.Concat(CollectionManager.m_BufferList).ToList();
	}

	/// <summary>
	/// True if any element satisfies monster.IsSameGallery. The ToList call searches a copy, not
	/// the list itself.
	/// </summary>
	private static bool IsExistSameGallery(List<MonsterCollectionObject> list, MonsterCollectionObject monster)
	{
		return list.ToList<MonsterCollectionObject>().Exists(new Predicate<MonsterCollectionObject>(monster.IsSameGallery));
	}

	/// <summary>
	/// Returns a new list of unlocked monsters in dictionary enumeration order. A null Description
	/// is replaced with "" on the stored entry, so readers of the entry get a non-null string.
	/// </summary>
	public static List<MonsterCollectionObject> ColMonsterList()
	{
		List<MonsterCollectionObject> list = new List<MonsterCollectionObject>();
		foreach (KeyValuePair<int, MonsterCollectionObject> keyValuePair in CollectionManager.m_CollectionMonster)
		{
			if (keyValuePair.Value.Unlocked)
			{
				if (keyValuePair.Value.Description == null)
				{
					keyValuePair.Value.Description = "";
				}
				list.Add(keyValuePair.Value);
			}
		}
		return list;
	}

	/// <summary>
	/// The Type argument is not used. The first result is cached in m_RefreshMonsterList, so
	/// monsters unlocked later do not appear until ClearAll sets the cache back to null.
	/// </summary>
	public static List<MonsterCollectionObject> GetMonsterList(string Type)
	{
		if (CollectionManager.m_RefreshMonsterList == null)
		{
			CollectionManager.m_RefreshMonsterList = CollectionManager.ColMonsterList();
		}
		return CollectionManager.m_RefreshMonsterList;
	}

	/// <summary>
	/// Linear scan by the stored ID. Because Init keys entries by that same ID, the result matches
	/// a direct lookup: true only if the monster exists and is unlocked.
	/// </summary>
	public static bool GetLockState(int TypeID)
	{
		foreach (KeyValuePair<int, MonsterCollectionObject> keyValuePair in CollectionManager.m_CollectionMonster)
		{
			if (keyValuePair.Value.ID == TypeID && keyValuePair.Value.Unlocked)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Returns the shared list itself, not a copy, and writes its current count into Num. The list
	/// must already be allocated.
	/// </summary>
	public static List<MonsterCollectionObject> ColMonsterLisForRefresh(ref int Num)
	{
		Num = CollectionManager.m_MonsterNumList.Count;
		return CollectionManager.m_MonsterNumList;
	}

	/// <summary>
	/// Num is written only on the first call, when the list is new and empty, so it is 0 then.
	/// Callers read the real count through ColMonsterLisForRefresh afterwards.
	/// </summary>
	public static List<MonsterCollectionObject> GetMonsterList(string Type, ref int Num)
	{
		if (CollectionManager.m_MonsterNumList == null)
		{
			CollectionManager.m_MonsterNumList = new List<MonsterCollectionObject>();
			CollectionManager.ColMonsterLisForRefresh(ref Num);
		}
		CollectionManager.m_MonsterNumList.Clear();
		foreach (KeyValuePair<int, MonsterCollectionObject> keyValuePair in CollectionManager.m_CollectionMonster)
		{
			// "Boss" selects unlocked "Normal"-type monsters with Difficulty "3". Any Type other
			// than "Boss" or "Normal" leaves the list empty.
			if (Type.Equals("Boss"))
			{
				if (!string.IsNullOrEmpty(keyValuePair.Value.Type) && keyValuePair.Value.Type.Equals("Normal") && keyValuePair.Value.Difficulty.Equals("3") && keyValuePair.Value.Unlocked)
				{
					CollectionManager.m_MonsterNumList.Add(keyValuePair.Value);
				}
			}
			else if (Type.Equals("Normal") && !string.IsNullOrEmpty(keyValuePair.Value.Type) && keyValuePair.Value.Type.Equals("Normal") && !keyValuePair.Value.Difficulty.Equals("3") && keyValuePair.Value.Unlocked && !CollectionManager.IsExistSameGallery(CollectionManager.m_MonsterNumList, keyValuePair.Value))
			{
				CollectionManager.m_MonsterNumList.Add(keyValuePair.Value);
			}
		}
		CollectionManager.m_MonsterNumList.Sort(delegate(MonsterCollectionObject cmp1, MonsterCollectionObject cmp2)
		{
			return cmp1.ID.CompareTo(cmp2.ID);
		});
		return CollectionManager.m_MonsterNumList;
	}

	/// <summary>
	/// A single-element input is returned as the same instance. Any other input, including an empty
	/// one, yields a new list with unlocked entries first. With Isdescending true, unlocked entries
	/// sort by ascending ID and locked ones by descending ID. False reverses both. For example,
	/// unlocked {5,2} and locked {7,3} give 2,5,7,3 when true and 5,2,3,7 when false.
	/// </summary>
	public static List<CollectionObject> RelicSort(List<CollectionObject> RelicList, bool Isdescending)
	{
		List<CollectionObject> list2 = new List<CollectionObject>();
		List<CollectionObject> list3 = new List<CollectionObject>();
		List<CollectionObject> list4 = new List<CollectionObject>();
		List<CollectionObject> list5 = new List<CollectionObject>();
		if (RelicList.Count == 1)
		{
			return RelicList;
		}
		if (Isdescending)
		{
			for (int i = 0; i < RelicList.Count; i++)
			{
				if (RelicList[i].Unlocked)
				{
					list3.Add(RelicList[i]);
				}
				else
				{
					list5.Add(RelicList[i]);
				}
			}
			list5.Sort(delegate(CollectionObject cmp1, CollectionObject cmp2)
			{
				return cmp2.ID.CompareTo(cmp1.ID);
			});
			list3.Sort(delegate(CollectionObject cmp1, CollectionObject cmp2)
			{
				return cmp1.ID.CompareTo(cmp2.ID);
			});
			list3.AddRange(list5);
			return list3;
		}
		for (int j = 0; j < RelicList.Count; j++)
		{
			if (RelicList[j].Unlocked)
			{
				list2.Add(RelicList[j]);
			}
			else
			{
				list4.Add(RelicList[j]);
			}
		}
		list2.Sort(delegate(CollectionObject cmp1, CollectionObject cmp2)
		{
			return cmp2.ID.CompareTo(cmp1.ID);
		});
		list4.Sort(delegate(CollectionObject cmp1, CollectionObject cmp2)
		{
			return cmp1.ID.CompareTo(cmp2.ID);
		});
		list2.AddRange(list4);
		return list2;
	}

	/// <summary>
	/// Both branches copy the input and sort it by ascending ID, so Isdescending does not change
	/// the order. A single-element input is returned uncopied.
	/// </summary>
	public static List<CollectionObject> ReturnQueuedLst(List<CollectionObject> RelicList, bool Isdescending)
	{
		List<CollectionObject> list = new List<CollectionObject>();
		List<CollectionObject> list2 = new List<CollectionObject>();
		if (RelicList.Count == 1)
		{
			return RelicList;
		}
		if (Isdescending)
		{
			for (int i = 0; i < RelicList.Count; i++)
			{
				list2.Add(RelicList[i]);
			}
			list2.Sort(delegate(CollectionObject cmp1, CollectionObject cmp2)
			{
				return cmp1.ID.CompareTo(cmp2.ID);
			});
			return list2;
		}
		for (int j = 0; j < RelicList.Count; j++)
		{
			list.Add(RelicList[j]);
		}
		list.Sort(delegate(CollectionObject cmp1, CollectionObject cmp2)
		{
			return cmp1.ID.CompareTo(cmp2.ID);
		});
		return list;
	}

	/// <summary>
	/// Timer references are dropped without Kill, so ClearTimer must run before this to stop
	/// pending callbacks. The two time fields are reset to 0 rather than their initial 3 and 5, so
	/// AddTimer afterwards schedules a zero delay unless they are reassigned. Both lockable flags
	/// end false, unlike their initial true.
	/// </summary>
	public static void ClearAll()
	{
		CollectionManager.m_CollectionWeapon = null;
		CollectionManager.m_CollectionRelic = null;
		CollectionManager.m_CollectionMonster = null;
		CollectionManager.m_RefreshList = null;
		CollectionManager.m_UnlockRelicList = null;
		CollectionManager.m_RelicLockable = false;
		CollectionManager.m_RelicTime = 0;
		CollectionManager.m_RelicTimer = null;
		CollectionManager.m_RefreshWeaponList = null;
		CollectionManager.m_WeaponLockable = false;
		CollectionManager.m_WeaponTimer = null;
		CollectionManager.m_WeaponTime = 0;
		CollectionManager.m_RefreshMonsterList = null;
		CollectionManager.m_MonsterNumList = null;
		CollectionManager.m_LockBufferList.Clear();
		CollectionManager.m_BufferList.Clear();
		CollectionManager.m_PreviousWeaponEquip = -1;
		CollectionManager.monsterList = new List<MonsterCollectionObject>();
		CollectionManager.monsterLockList = new List<MonsterCollectionObject>();
		CollectionManager.monsterUnLockList = new List<MonsterCollectionObject>();
	}

	/// <summary>
	/// Kills and nulls each timer, so the TimerPass checks return false and AddTimer or
	/// WeaponAddTimer can start a fresh countdown.
	/// </summary>
	public static void ClearTimer()
	{
		if (CollectionManager.m_RelicTimer != null)
		{
			CollectionManager.m_RelicTimer.Kill();
			CollectionManager.m_RelicTimer = null;
		}
		if (CollectionManager.m_WeaponTimer != null)
		{
			CollectionManager.m_WeaponTimer.Kill();
			CollectionManager.m_WeaponTimer = null;
		}
	}

	public static Dictionary<int, CollectionObject> m_CollectionWeapon = null;

	public static Dictionary<int, CollectionObject> m_CollectionRelic = null;

	public static Dictionary<int, MonsterCollectionObject> m_CollectionMonster = null;

	/// <summary>
	/// Trimmed by CheckRelicFull and returned by UlRelicLisForRefresh. It is only reset, never
	/// filled, here.
	/// </summary>
	public static List<CollectionObject> m_RefreshList = null;

	public static List<CollectionObject> m_UnlockRelicList = null;

	public static List<CollectionObject> m_RefreshWeaponList = null;

	public static List<MonsterCollectionObject> m_RefreshMonsterList = null;

	public static List<MonsterCollectionObject> m_MonsterNumList = null;

	/// <summary>
	/// Scratch lists reused by GetWeaponList. ClearAll empties them rather than nulling them,
	/// because GetWeaponList calls Clear on them without a null check.
	/// </summary>
	public static List<CollectionObject> m_LockBufferList = new List<CollectionObject>();

	public static List<CollectionObject> m_BufferList = new List<CollectionObject>();

	public static List<MonsterCollectionObject> monsterList = new List<MonsterCollectionObject>();

	public static List<MonsterCollectionObject> monsterUnLockList = new List<MonsterCollectionObject>();

	public static List<MonsterCollectionObject> monsterLockList = new List<MonsterCollectionObject>();

	/// <summary>
	/// Multiplied by 60 in AddTimer to give the relic countdown length.
	/// </summary>
	public static int m_RelicTime = 3;

	/// <summary>
	/// Cleared by SolvingRelicTime and ClearAll, set again by the timer callbacks, and read through
	/// GetRelicLocable.
	/// </summary>
	public static bool m_RelicLockable = true;

	public static int m_WeaponTime = 5;

	public static bool m_WeaponLockable = true;

	/// <summary>
	/// Only ever reset to -1 here.
	/// </summary>
	public static int m_PreviousWeaponEquip = -1;

	public static CTimerNode m_RelicTimer;

	public static CTimerNode m_WeaponTimer;

	public static string m_Weapon = "Weapon";

	public static string m_Pistol = "Pistol";

	public static string m_Rifle = "Rifle";

	public static string m_SubMachine = "SubMachine";

	public static string m_ShotGun = "ShotGun";

	public static string m_SnipeRifle = "SnipeRifle";

	public static string m_Launcher = "Launcher";

	public static string m_Emmision = "Emmision";

	public static string m_BasicWeapon = "BasicWeapon";
}
