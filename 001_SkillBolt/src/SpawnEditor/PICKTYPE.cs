/*
 * Pickup kinds with bullet as 0 and cash as 1, labelled for the Odin inspector.
 */
using Sirenix.OdinInspector;

namespace SpawnEditor
{
	public enum PICKTYPE
	{
		[LabelText("弹药")]
		PICKTYPE_BULLET = 0,
		[LabelText("钻石")]
		PICKTYPE_CASH
	}
}
