/*
 * Packet index kinds with fixed values 0 to 4, where PACKET_TYPE_NULL is 0.
 */
namespace BulletChange
{
	public enum PACKET_IDX_TYPE
	{
		PACKET_TYPE_NULL = 0,
		PACKET_TYPE_BULLETVAL = 1,
		PACKET_TYPE_ITEMID = 2,
		PACKET_TYPE_FIRSTCOSTBULLETFROMCON = 3,
		PACKET_TYPE_SEED = 4
	}
}
