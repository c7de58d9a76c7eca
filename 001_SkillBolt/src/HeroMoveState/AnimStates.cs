/*
 * Ten animation states valued 0 to 9, with Pass as the default zero.
 */
using UnityEngine;

namespace HeroMoveState
{
	public enum AnimStates
	{
		Pass,
		SpeedUp,
		Move,
		SpeedDown,
		SlowMove,
		Idle,
		Charge,
		Back,
		Jump,
		HitBeat
	}
}
