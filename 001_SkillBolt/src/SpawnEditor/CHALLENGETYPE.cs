/*
 * The only challenge type, CHALLENGE_A, is set explicitly to zero.
 */
namespace SpawnEditor
{
	public enum CHALLENGETYPE
	{
		CHALLENGE_A = 0
	}
}
