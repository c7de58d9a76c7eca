/*
 * Two game phases: In_Home is the default value 0 and In_War is 1.
 */
namespace Game
{
	public enum EGameCourse
	{
		In_Home,
		In_War
	}
}
