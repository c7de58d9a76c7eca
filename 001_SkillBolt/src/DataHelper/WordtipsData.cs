/*
 * Looks up word tip rows by numeric id from a table that can be switched per language. CheckInit
 * loads WordtipsData.txt once and records the current path as the default, and SetLanguageVersion
 * builds a language path from that default and reloads the table from an asset bundle.
 */
using System.Collections.Generic;
using Il2CppSystem.IO;
using UnityEngine;
namespace DataHelper
{
	public partial class WordtipsData
	{
		public void CheckInit()
		{
			if (this.m_WordtipsData != null)
			{
				return;
			}
			// Saving the base path first lets later language switches build from it rather than
			// from an already localized path.
			DataHelper.WordtipsData.WordtipsDataDefaultPath = DataHelper.WordtipsData.WordtipsDataPath;
			this.m_WordtipsData = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>();
			this.m_WordtipsData = Data.GetData("WordtipsData.txt").dataDict;
		}

		public void SetLanguageVersion(MultilanguageData multilanguage)
		{
			this.CheckInit();
			DataHelper.WordtipsData.WordtipsDataPath = Multilanguage.GetLanguagePath(multilanguage, DataHelper.WordtipsData.WordtipsDataDefaultPath);
			this.m_WordtipsData = Data.GetData_ForAssetsBundle(DataHelper.WordtipsData.WordtipsDataPath, "WordtipsData").dataDict;
		}

		public DataBase GetWordtipsData(int _tipsID)
		{
			this.CheckInit();
			// The flag lives on Data and is not restored afterwards.
			Data.printException = false;
			return Data.GetData_By_ID<DataBase_Float>(this.m_WordtipsData, _tipsID);
		}

		public Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_WordtipsData;
	}
}
