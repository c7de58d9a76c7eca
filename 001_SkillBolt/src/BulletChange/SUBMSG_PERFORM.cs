/*
 * Perform sub-messages run from 1 to 5 in declared order, and zero has no name.
 */
namespace BulletChange
{
	public enum SUBMSG_PERFORM
	{
		PF_SUBMSG_THROW = 1,
		PF_SUBMSG_CAREERPF,
		PF_SUBMSG_FILLBULLET,
		PF_SUBMSG_SWITCHWEAPON,
		PF_SUBMSG_SAVE
	}
}
