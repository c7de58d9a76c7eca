/*
 * The only monster type, MONSTERTYPE_A, is set explicitly to zero.
 */
namespace SpawnEditor
{
	public enum MONSTERTYPE
	{
		MONSTERTYPE_A = 0
	}
}
