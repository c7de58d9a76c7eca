/*
 * Three states with implicit values: SFNone 0, SFStart 1 and SFEnd 2.
 */
namespace FSManagerNS
{
	public enum SFState
	{
		SFNone,
		SFStart,
		SFEnd
	}
}
