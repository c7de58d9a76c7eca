/*
 * Keeps a static map from an int key to a list of ints. Adding again replaces the list, and
 * unknown keys yield a new empty list.
 */
using System.Collections.Generic;

public sealed class EntryExplainManager
{
	public static Dictionary<int, List<int>> entryExplainDict = new Dictionary<int, List<int>>(256);

	/// <summary>
	/// The caller's list object itself is stored, so later changes to it show through GetEntry.
	/// </summary>
	public static void AddEntry(int objPara, List<int> entrylist)
	{
		EntryExplainManager.entryExplainDict[objPara] = entrylist;
	}

	public static List<int> GetEntry(int objPara)
	{
		List<int> result;
		if (EntryExplainManager.entryExplainDict.TryGetValue(objPara, out result))
		{
			return result;
		}
		return new List<int>();
	}

	public static void RemoveEntry(int objPara)
	{
		if (EntryExplainManager.entryExplainDict.ContainsKey(objPara))
		{
			EntryExplainManager.entryExplainDict.Remove(objPara);
		}
	}

	public static void RemoveAll()
	{
		EntryExplainManager.entryExplainDict.Clear();
	}
}
