/*
 * Tracks one beacon per key in BeaconDict, each tied to a hit transform and an offset, and
 * remembers per-part offsets in two stores. AddBeacon turns an offset into the part child's local
 * space and caches it in OffposDict under "tag|name". SaveOffInfo and GetOffInfo keep a second
 * store in OfflinePlayerMgr's save position table, keyed by player and part name. GetBeacon reads
 * BeaconDict, while ClearBeacon and ClearAll destroy effects and remove entries. TestSign, flipped
 * by ChangeTest, swaps AddBeacon for a set of fixed beacons and turns on warning logs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public sealed class BeaconManager
{
	/// <summary>
	/// Flips test mode; calling it twice restores the previous state.
	/// </summary>
	public static void ChangeTest()
	{
		BeaconManager.TestSign = !BeaconManager.TestSign;
	}

	public static void AddBeacon(int playerID, int objectID, int hitID, Transform hitTrans, Vector3 offpos, string partName, string partTag)
	{
		// Test mode ignores every argument but hitTrans and inserts six beacons with fixed offsets
		// and tags. Their keys are 11 plus a random value in [2000000, 8000000), so each call adds
		// new entries, and Add throws if a key already exists.
		if (BeaconManager.TestSign)
		{
			int num = 11;
			System.Random random = new System.Random();
			OneBeacon oneBeacon = new OneBeacon(num + random.Next(2000000, 8000000), num, hitTrans.GetInstanceID(), hitTrans, new Vector3(-0.250056028f, 13.1442766f, -0.238325596f), "Frame", "S_Light");
			BeaconManager.BeaconDict.Add(oneBeacon.PlayerID, oneBeacon);
			OneBeacon oneBeacon2 = new OneBeacon(num + random.Next(2000000, 8000000), num, hitTrans.GetInstanceID(), hitTrans, new Vector3(-25.6736431f, 13.6689329f, 0.336570263f), "Frame", "S_Light");
			BeaconManager.BeaconDict.Add(oneBeacon2.PlayerID, oneBeacon2);
			OneBeacon oneBeacon3 = new OneBeacon(num + random.Next(2000000, 8000000), num, hitTrans.GetInstanceID(), hitTrans, new Vector3(-25.8994503f, 12.1159086f, 0.880663633f), "Frame", "S_Light");
			BeaconManager.BeaconDict.Add(oneBeacon3.PlayerID, oneBeacon3);
			OneBeacon oneBeacon4 = new OneBeacon(num + random.Next(2000000, 8000000), num, hitTrans.GetInstanceID(), hitTrans, new Vector3(-0.198257175f, 16.6249638f, 1.11771238f), "Frame", "A_Light");
			BeaconManager.BeaconDict.Add(oneBeacon4.PlayerID, oneBeacon4);
			OneBeacon oneBeacon5 = new OneBeacon(num + random.Next(2000000, 8000000), num, hitTrans.GetInstanceID(), hitTrans, new Vector3(-10.751265f, 37.4383545f, 2.4249022f), "Seat_F", "B_Light");
			BeaconManager.BeaconDict.Add(oneBeacon5.PlayerID, oneBeacon5);
			OneBeacon oneBeacon6 = new OneBeacon(num + random.Next(2000000, 8000000), num, hitTrans.GetInstanceID(), hitTrans, new Vector3(-10.751265f, 37.4383545f, 18.3545513f), "SubWeapon", "B_Light");
			BeaconManager.BeaconDict.Add(oneBeacon6.PlayerID, oneBeacon6);
		}
		else
		{
			bool flag = false;
			// Cache key: tag "S_Light" with part "Frame" gives "S_Light|Frame".
			string key = partTag + "|" + partName;
			Vector3 offpos2;
			// A cached local offset keeps its x and z. Only its y is taken from the current offset
			// rotated into the part's local frame, and only when the part child is still found.
			if (BeaconManager.OffposDict.TryGetValue(key, out offpos2))
			{
				Transform transform = hitTrans.Find(partName);
				if (transform != null)
				{
					Vector3 vector = Quaternion.Inverse(transform.localRotation) * offpos;
					offpos2.y = vector.y;
					offpos = offpos2;
					flag = true;
				}
			}
			// On a cache miss, or when the child is missing, the local offset comes from undoing
			// the child's local rotation and overwrites the cache entry. If the child isn't found,
			// offpos is used unchanged and nothing is cached.
			if (!flag)
			{
				Transform transform2 = hitTrans.Find(partName);
				if (transform2 != null)
				{
					Vector3 vector2 = Quaternion.Inverse(transform2.localRotation) * offpos;
					if (BeaconManager.TestSign)
					{
						Debug.LogWarning("BeaconManager setoffpos |part:" + partName + "|offpos:" + offpos + "|localoffpos:" + vector2);
					}
					BeaconManager.OffposDict[key] = vector2;
					offpos = vector2;
				}
			}
			OneBeacon oneBeacon7 = new OneBeacon(playerID, objectID, hitID, hitTrans, offpos, partName, partTag);
			// This uses the indexer rather than Add, so a repeat call for the same player replaces
			// the earlier beacon.
			BeaconManager.BeaconDict[playerID] = oneBeacon7;
		}
	}

	/// <summary>
	/// Returns null when the key has no beacon.
	/// </summary>
	public static OneBeacon GetBeacon(int playerID)
	{
		if (BeaconManager.BeaconDict.ContainsKey(playerID))
		{
			return BeaconManager.BeaconDict[playerID];
		}
		return null;
	}

	public static void ClearBeacon(int playerID)
	{
		if (BeaconManager.BeaconDict.ContainsKey(playerID))
		{
			OneBeacon oneBeacon = BeaconManager.BeaconDict[playerID];
			// The effect object is destroyed with no delay and detached from its parent before the
			// entry is dropped.
			if (oneBeacon.BeaconEff != null)
			{
				GameObject gameObject = oneBeacon.BeaconEff.gameObject;
				if (gameObject != null)
				{
					float time = 0f;
					BulletManage.DestroyObject(gameObject, time);
					oneBeacon.BeaconEff.parent = null;
				}
			}
			Transform beaconEff = oneBeacon.BeaconEff;
			if (beaconEff != null)
			{
				BulletManage.DestroyObject(beaconEff);
			}
			BeaconManager.BeaconDict.Remove(playerID);
		}
	}

	/// <summary>
	/// Stores an offset for the part under the local player's key. The first saved value wins, and
	/// later saves for the same key are ignored.
	/// </summary>
	public static void SaveOffInfo(int partID, int hitID, Vector3 offShip)
	{
		bool flag = BeaconManager.TestSign;
		Transform trans = Singleton<PartManage>.Get().GetTrans(partID);
		if (trans != null)
		{
			Transform transform = Singleton<PartManage>.Get().GetTrans(hitID);
			PartManage.PartInfo partInfo = Singleton<PartManage>.Get().GetPartInfo(partID);
			if (partInfo != null && trans && transform)
			{
				Vector3 vector = offShip;
				// Outside Plan state, the offset is rotated into the part's local frame. Its y is
				// then replaced by localEulerAngles.y of the hit object's child with the part's
				// name, or 0 if there is no such child. In Plan state the offset is kept as given.
				if (GameStateMgr.Instance.CurrentState != EGameState.Plan)
				{
					Vector3 a = Quaternion.Inverse(trans.localRotation) * offShip;
					float y = 0f;
					Transform transform2 = transform.Find(partInfo.PartName);
					if (transform2 != null)
					{
						y = transform2.localEulerAngles.y;
					}
					a.y = y;
					vector = a;
				}
				// Online, the key uses the local player's NetObjectID, falling back to the
				// multiplayer PlayerID. Offline, MinPlayerID is used instead, and nothing is saved
				// in Plan state.
				if (MultiplayerManager.Connected)
				{
					GameObject gameObject = PlayerMgr.FindPlayerObject((long)MultiplayerManager.Get().PlayerID);
					int num = MultiplayerManager.Get().PlayerID;
					if (gameObject != null)
					{
						BasicObjectInfo component = gameObject.GetComponent<BasicObjectInfo>();
						if (component != null)
						{
							num = component.NetObjectID;
						}
					}
					// The key puts the player id in the high 32 bits and adds the name's hash. For
					// example, id 3 and hash 5 give 3·2^32+5 = 12884901893; a negative hash is
					// subtracted from the shifted id.
					object key = ((long)num << 32) + (long)partInfo.PartName.GetHashCode();
					if (!OfflinePlayerMgr.GetSavePosition().Contains(key))
					{
						OfflinePlayerMgr.GetSavePosition().Add(key, new Vector3(vector.x, vector.y, vector.z));
					}
					if (flag)
					{
						Debug.LogWarning("SaveOffInfo|:Connected|playerid:" + num + "|sIndex:" + partID + "|Name:" + partInfo.PartName + "|Tag:" + partInfo.PartTag + "|offShip:" + vector);
						return;
					}
				}
				else if (GameStateMgr.Instance.CurrentState != EGameState.Plan)
				{
					GameObject gameObject2 = PlayerMgr.FindPlayerObject(PlayerMgr.MinPlayerID);
					int num2 = PlayerMgr.MinPlayerID;
					if (gameObject2 != null)
					{
						BasicObjectInfo component2 = gameObject2.GetComponent<BasicObjectInfo>();
						if (component2 != null)
						{
							num2 = component2.NetObjectID;
						}
					}
					object key2 = ((long)num2 << 32) + (long)partInfo.PartName.GetHashCode();
					if (!OfflinePlayerMgr.GetSavePosition().Contains(key2))
					{
						OfflinePlayerMgr.GetSavePosition().Add(key2, new Vector3(vector.x, vector.y, vector.z));
					}
					if (flag)
					{
						Debug.LogWarning("SaveOffInfo|:Single|playerid:" + num2 + "|sIndex:" + partID + "|Name:" + partInfo.PartName + "|Tag:" + partInfo.PartTag + "|offShip:" + vector);
					}
				}
			}
		}
	}

	/// <summary>
	/// Reads back what SaveOffInfo stored, building the key the same way; unlike saving, the lookup
	/// does not depend on game state.
	/// </summary>
	public static Vector3 GetOffInfo(int partID, int hitID)
	{
		Transform trans = Singleton<PartManage>.Get().GetTrans(hitID);
		PartManage.PartInfo partInfo = Singleton<PartManage>.Get().GetPartInfo(partID);
		if (partInfo != null && trans)
		{
			if (MultiplayerManager.Connected)
			{
				GameObject gameObject = PlayerMgr.FindPlayerObject((long)MultiplayerManager.Get().PlayerID);
				int num = MultiplayerManager.Get().PlayerID;
				if (gameObject != null)
				{
					BasicObjectInfo component = gameObject.GetComponent<BasicObjectInfo>();
					if (component != null)
					{
						num = component.NetObjectID;
					}
				}
				object key = ((long)num << 32) + (long)partInfo.PartName.GetHashCode();
				if (OfflinePlayerMgr.GetSavePosition().Contains(key))
				{
					Vector3 result = (Vector3)OfflinePlayerMgr.GetSavePosition()[key];
					return result;
				}
			}
			else
			{
				GameObject gameObject2 = PlayerMgr.FindPlayerObject(PlayerMgr.MinPlayerID);
				int num2 = PlayerMgr.MinPlayerID;
				if (gameObject2 != null)
				{
					BasicObjectInfo component2 = gameObject2.GetComponent<BasicObjectInfo>();
					if (component2 != null)
					{
						num2 = component2.NetObjectID;
					}
				}
				object key2 = ((long)num2 << 32) + (long)partInfo.PartName.GetHashCode();
				if (OfflinePlayerMgr.GetSavePosition().Contains(key2))
				{
					Vector3 result2 = (Vector3)OfflinePlayerMgr.GetSavePosition()[key2];
					return result2;
				}
			}
		}
		// With nothing saved or no part info, this falls back to the hit transform's local
		// position, or to zero if that transform isn't found.
		if (trans)
		{
			return trans.localPosition;
		}
		return Vector3.zero;
	}

	public static void ClearAll()
	{
		// Removes the beacons stored under 11 and under the local player's ID; other entries in
		// BeaconDict stay.
		BeaconManager.ClearBeacon(11);
		BeaconManager.ClearBeacon(MultiplayerManager.Get().PlayerID);
	}

	/// <summary>
	/// Holds one beacon per key, normally the playerID passed to AddBeacon.
	/// </summary>
	public static Dictionary<int, OneBeacon> BeaconDict = new Dictionary<int, OneBeacon>();

	/// <summary>
	/// Holds part offsets in the child's local frame, keyed "tag|name"; nothing in this class
	/// removes entries.
	/// </summary>
	public static Dictionary<string, Vector3> OffposDict = new Dictionary<string, Vector3>();

	public static bool TestSign = false;
}
