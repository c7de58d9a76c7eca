/*
 * Kill sub-messages start at 1, so ATTACKERSUBMSG_BUILD implicitly takes 2.
 */
namespace BulletChange
{
	public enum SUBMSG_KILL
	{
		ATTACKERSUBMSG_NORMAL = 1,
		ATTACKERSUBMSG_BUILD
	}
}
