/*
 * Plain data holder: two weapon ID fields and a DoubleHold flag, with no logic.
 */
namespace HandStateName;

public class WeaponState : object
{
	// Fields
	public int WeaponID;

	public int DWeaponID;

	public bool DoubleHold;

	// Methods

	public WeaponState() { }
}
