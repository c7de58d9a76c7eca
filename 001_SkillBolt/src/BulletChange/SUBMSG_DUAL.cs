/*
 * Dual sub-messages start at 1, so DUAL_STATE_END implicitly takes 2 and default zero has no name.
 */
namespace BulletChange
{
	public enum SUBMSG_DUAL
	{
		DUAL_STATE_BEGIN = 1,
		DUAL_STATE_END
	}
}
