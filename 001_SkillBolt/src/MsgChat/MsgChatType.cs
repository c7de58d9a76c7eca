/*
 * Chat message sources: GameSystem is 0, MySelf is 1 and Teammate is 2.
 */
namespace MsgChat
{
	public enum MsgChatType
	{
		GameSystem,
		MySelf,
		Teammate
	}
}
