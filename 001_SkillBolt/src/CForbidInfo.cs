/*
 * Static helpers that load the "Forbid" file on each call and answer forbid-list and
 * skill-to-weapon lookups from it.
 */
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CForbidInfo
{
	public static List<int> GetForbidList(int ID)
	{
		CForbidFile forbidFile = CReadFile.Load("Forbid", true, true) as CForbidFile;
		return forbidFile.GetForbidList(ID);
	}

	public static int SKillID2SkillType(int ID)
	{
		// An ID of -1 returns 0 without loading the file.
		if (-1 == ID)
		{
			return 0;
		}
		CForbidFile forbidFile = CReadFile.Load("Forbid", true, true) as CForbidFile;
		return forbidFile.GetWeaponInfoWeaponID(ID);
	}
}
