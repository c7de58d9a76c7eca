/// <summary>
/// Holds one static RoomChallengeObject slot that all callers share; it starts as null.
/// </summary>
public sealed class RoomChallengeManager
{
	// Fields
	public static RoomChallengeObject RCObject;
}
