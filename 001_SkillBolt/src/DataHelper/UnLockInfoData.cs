/*
 * Answers unlock lookups by integer id against two string-keyed tables of DataBase rows, one for
 * weapons and one for relics. Each getter first calls CheckInit, which creates both tables lazily,
 * then turns the id into its decimal string and returns the matching row or null.
 */
using System.Collections.Generic;
using Il2CppSystem.IO;
using UnityEngine;
namespace DataHelper
{
	public class UnLockInfoData : Il2CppSystem.Object
	{
		public UnLockInfoData(System.IntPtr pointer) : base(pointer)
		{
		}

		public void CheckInit()
		{
			// Only the weapon table is tested because both tables are created together below.
			if (this.m_UnLockWeaponData != null)
			{
				return;
			}
			this.m_UnLockWeaponData = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>();
			this.m_UnLockRelicData = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>();
		}

		public DataBase GetUnLockWeaponInfo(int id)
		{
			this.CheckInit();
			if (this.m_UnLockWeaponData.ContainsKey(id.ToString()))
			{
				return this.m_UnLockWeaponData[id.ToString()];
			}
			return null;
		}

		/// <summary>
		/// Reads the weapon table, like GetUnLockWeaponInfo.
		/// </summary>
		public DataBase GetUnLockInfo(int id)
		{
			this.CheckInit();
			if (this.m_UnLockWeaponData.ContainsKey(id.ToString()))
			{
				return this.m_UnLockWeaponData[id.ToString()];
			}
			return null;
		}

		public DataBase GetUnLockRelicInfo(int id)
		{
			this.CheckInit();
			if (this.m_UnLockRelicData.ContainsKey(id.ToString()))
			{
				return this.m_UnLockRelicData[id.ToString()];
			}
			return null;
		}

		public Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_UnLockWeaponData;

		public Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_UnLockRelicData;
	}
}
