/*
 * Runs graph unit 38012 on the skill's own m_pFsmMachin through TriggerGraphUnit and returns the
 * resulting SkillCacheIndex list. No state is kept.
 */
using CortanaVoice;
using HelpUtil;
using ServerDefine;
using SkillBoltSystem;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Ludiq;
using Bolt;
using Bolt.Flow;

namespace SkillBolt
{

	public sealed class CSkillCache38012 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			// The skill is dereferenced to read m_pFsmMachin, so a null skill throws here.
			return skill.TriggerGraphUnit(skill.m_pFsmMachin, 38012u, null, false);
		}

		public CSkillCache38012(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
