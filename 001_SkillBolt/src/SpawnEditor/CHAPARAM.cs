/*
 * Challenge parameters valued 0 to 2, whose Odin LabelText attributes set the labels shown in the
 * inspector.
 */
using Sirenix.OdinInspector;

namespace SpawnEditor
{
	public enum CHAPARAM
	{
		[LabelText("倒计时(s)")]
		Time,
		[LabelText("怪物数量")]
		Cnt,
		[LabelText("扰动比")]
		Ratio
	}
}
