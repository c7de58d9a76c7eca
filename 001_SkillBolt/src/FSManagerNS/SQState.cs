/*
 * Five states valued 0 to 4, with SQNone as the default zero and SQEnd last.
 */
namespace FSManagerNS
{
	public enum SQState
	{
		SQNone,
		SQDising,
		SQDised,
		SQAskEnd,
		SQEnd
	}
}
