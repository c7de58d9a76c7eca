/*
 * Lists the ids of weapon box goods from the WeaponBoxGoodsData.txt table. CheckInit loads the
 * table on first use, and GetWeaponBoxGoodsList then converts each string key to an int in the
 * dictionary's enumeration order.
 */
using System.Collections.Generic;
using Il2CppSystem.IO;
using UnityEngine;
namespace DataHelper
{
	public class WeaponBoxGoodsData
	{
		public void CheckInit()
		{
			if (this.m_WeaponBoxGoodsDataDict != null)
			{
				return;
			}
			this.m_WeaponBoxGoodsDataDict = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>();
			// The loaded table replaces the empty dictionary created just above.
			this.m_WeaponBoxGoodsDataDict = Data.GetData("WeaponBoxGoodsData.txt").dataDict;
		}

		public Il2CppSystem.Collections.Generic.List<int> GetWeaponBoxGoodsList()
		{
			this.CheckInit();
			Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>();
			foreach (Il2CppSystem.Collections.Generic.KeyValuePair<string, DataBase> keyValuePair in this.m_WeaponBoxGoodsDataDict)
			{
				// Only keys are used; row values are ignored.
				list.Add(StringTool.StringToInt(keyValuePair.key));
			}
			return list;
		}

		public Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_WeaponBoxGoodsDataDict;
	}
}
