/*
 * Cartoon940700 is built from a native pointer and hands Active, Hit and HitStatic straight to
 * DirectPosCartoon.
 */
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon940700 : DirectPosCartoon
	{
		public Cartoon940700(System.IntPtr pointer) : base(pointer)
		{
		}

		public void Active(CSkillBase skill)
		{
			base.Active(skill);
		}

		public void Hit(CSkillBase skill)
		{
			base.Hit(skill);
		}

		public void HitStatic(CSkillBase skill)
		{
			base.HitStatic(skill);
		}
	}
}
