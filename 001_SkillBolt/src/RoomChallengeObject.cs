/*
 * Plain data holder pairing NPC and challenge IDs with a notify string and a Game CTimerNode.
 */
using Game;

public class RoomChallengeObject
{
	// Fields
	public int NpcID;
	public int ChallengeID;
	public string Notify;
	public CTimerNode delayGuideTimer;
}
