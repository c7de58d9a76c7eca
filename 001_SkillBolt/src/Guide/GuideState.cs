/*
 * Guide states start at 1, so the default value zero matches no named state.
 */
namespace Guide
{
	public enum GuideState
	{
		GS_Wait = 1,
		GS_Start,
		GS_Guide,
		GS_Finish
	}
}
