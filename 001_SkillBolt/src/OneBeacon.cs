/*
 * Holds one beacon's placement data and its effect transform, and on construction classifies the
 * part tag into type "S", "A" or "B".
 */
using System;
using UnityEngine;

public partial class OneBeacon
{
	public OneBeacon(int playerID, int objectID, int hitID, Transform hitTrans, Vector3 offpos, string partName, string partTag)
	{
		this.PlayerID = playerID;
		this.ObjectID = objectID;
		this.HitID = hitID;
		this.HitTrans = hitTrans;
		this.OffPos = offpos;
		this.PartName = partName;
		this.PartTag = partTag;
		// The tag is compared with the static sTag, aTag and bTag; any other tag, including null,
		// falls back to "S".
		if (string.Equals(OneBeacon.sTag, partTag))
		{
			this.BType = "S";
		}
		else if (string.Equals(OneBeacon.aTag, partTag))
		{
			this.BType = "A";
		}
		else if (string.Equals(OneBeacon.bTag, partTag))
		{
			this.BType = "B";
		}
		else
		{
			this.BType = "S";
		}
	}

	/// <summary>
	/// PlayerID, HitID and BType keep their old values. An existing effect is re-parented to the
	/// new hit transform and reset to OffPos with the shared BeaconRot and BeaconScale.
	/// </summary>
	public void UpdateInfo(int objectID, Transform hitTrans, Vector3 offpos, string partName, string partTag)
	{
		this.ObjectID = objectID;
		this.HitTrans = hitTrans;
		this.OffPos = offpos;
		this.PartName = partName;
		this.PartTag = partTag;
		if (this.BeaconEff != null)
		{
			GameObject gameObject = this.BeaconEff.gameObject;
			gameObject.transform.parent = this.HitTrans;
			gameObject.transform.localPosition = this.OffPos;
			gameObject.transform.localRotation = Quaternion.Euler(OneBeacon.BeaconRot);
			gameObject.transform.localScale = OneBeacon.BeaconScale;
		}
	}

	/// <summary>
	/// Destroys only the effect's GameObject and leaves the beacon's fields as they are.
	/// </summary>
	public void Destory()
	{
		if (this.BeaconEff != null && this.BeaconEff.gameObject != null)
		{
			UnityEngine.Object.Destroy(this.BeaconEff.gameObject);
		}
	}

	public int PlayerID;

	public int ObjectID;

	public int HitID;

	public Transform HitTrans;

	public Vector3 OffPos;

	public string PartName;

	public string PartTag;

	public string BType;

	/// <summary>
	/// Effect transform shown for the beacon; the constructor leaves it null.
	/// </summary>
	public Transform BeaconEff;
}
