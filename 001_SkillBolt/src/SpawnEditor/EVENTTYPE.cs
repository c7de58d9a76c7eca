/*
 * Area enter and leave events with values 0 and 1, labelled for the Odin inspector.
 */
using Sirenix.OdinInspector;

namespace SpawnEditor
{
	public enum EVENTTYPE
	{
		[LabelText("进入区域")]
		EVENTTYPE_ENTER = 0,
		[LabelText("离开区域")]
		EVENTTYPE_LEAVE
	}
}
