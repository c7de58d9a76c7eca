/*
 * Two back actions: E_Nothing is the default zero and E_Quit is 1.
 */
namespace MatchTogether
{
	public enum BackAction
	{
		E_Nothing,
		E_Quit
	}
}
