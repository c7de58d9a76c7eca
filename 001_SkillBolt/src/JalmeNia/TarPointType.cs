/*
 * Target point kinds are numbered 1 to 9, and zero has no name.
 */
namespace JalmeNia
{
	public enum TarPointType
	{
		Tar = 1,
		Shop,
		CraftsMan,
		Campfire,
		CarNPC,
		CarNpcing,
		Lift,
		CannonBall,
		Cannon
	}
}
