/*
 * Declares a TimerCartoon subtype with no members of its own beyond its two constructors.
 */
using System;
using System.Runtime.CompilerServices;
using Ludiq;
using Bolt;

namespace SkillBolt
{
	public class Cartoon3801300 : TimerCartoon
	{
		public unsafe Cartoon3801300()
		{
		}

		public Cartoon3801300(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
