/*
 * Guide step kinds are numbered 1 to 13, and zero has no name.
 */
namespace Guide
{
	public enum GuideType
	{
		GT_Move = 1,
		GT_Rota,
		GT_Att,
		GT_SubSkill,
		GT_MainSkill,
		GT_MoveToBox,
		GT_OPBox,
		GT_OPDrop,
		GT_MoveToDoor,
		GT_OPDoor,
		GT_UI,
		GT_Time,
		GT_Jump
	}
}
