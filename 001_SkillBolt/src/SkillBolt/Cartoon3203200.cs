/*
 * A TimerCartoon subclass that adds only a default constructor.
 */
namespace SkillBolt
{
	public class Cartoon3203200 : TimerCartoon
	{
		public Cartoon3203200()
		{
		}
	}
}
