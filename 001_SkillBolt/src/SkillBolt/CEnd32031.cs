/*
 * A sealed class in the SkillBolt namespace that declares no members.
 */
namespace SkillBolt
{
	public sealed class CEnd32031 : object
	{
	}
}
