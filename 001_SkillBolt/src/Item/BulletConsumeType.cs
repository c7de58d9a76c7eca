/*
 * Two bullet consumption kinds: Magazine is the default 0 and Pack is 1.
 */
namespace Item
{
	public enum BulletConsumeType
	{
		Magazine,
		Pack
	}
}
