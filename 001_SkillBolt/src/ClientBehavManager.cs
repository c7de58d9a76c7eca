/*
 * Empties both static dictionaries, ClientBehavDict and PrePartDescDict.
 */
using UnityEngine;

public sealed partial class ClientBehavManager
{
	public static void ClearAll()
	{
		ClientBehavManager.ClientBehavDict.Clear();
		ClientBehavManager.PrePartDescDict.Clear();
	}
}
