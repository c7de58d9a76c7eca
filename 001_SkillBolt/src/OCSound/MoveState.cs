/*
 * Movement states valued 0 to 3, with None as the default zero.
 */
namespace OCSound
{
	public enum MoveState
	{
		None,
		Run,
		Partol,
		Sprint
	}
}
