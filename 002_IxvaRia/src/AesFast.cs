/// <summary>
/// MakeMixSrc returns null for any input, and the static size fields default to zero.
/// </summary>
public sealed class AesFast
{
	public static byte[] MakeMixSrc(byte[] btIn)
	{
		return null;
	}

	public static int EcptSize;

	public static int EcptedSize;

	public static int plusSize;

	public static int mixSpace;
}
