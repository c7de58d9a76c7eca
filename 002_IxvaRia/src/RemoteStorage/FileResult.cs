namespace RemoteStorage
{
	/// <summary>
	/// The outcome of a file read or write, as the dispatchers' result maps give it. The native
	/// enum's values are not known here, and no caller names one.
	/// </summary>
	public enum FileResult
	{
	}
}
