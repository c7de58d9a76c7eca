/*
 * Groups handlers for skill ids 38013 to 38016. Each CAction class forwards its skill to the
 * CSkillCache class with the same number. That class runs the id's graph unit on the skill's
 * m_pFsmMachin and returns a SkillCacheIndex list. The Cartoon classes are empty TimerCartoon
 * subtypes. No type here holds state, so the only required order is CAction, then CSkillCache,
 * then TriggerGraphUnit.
 */
using CortanaVoice;
using HelpUtil;
using ServerDefine;
using SkillBoltSystem;
using System;
using System.Collections.Generic;
using Ludiq;
using Bolt;
using Bolt.Flow;
using System.Runtime.CompilerServices;

namespace SkillBolt
{
	public sealed class CAction38013 : Il2CppSystem.Object
	{
		/// <summary>
		/// The returned list is dropped, so a caller gets only the effects of TriggerGraphUnit.
		/// </summary>
		public unsafe static void Action(CSkillBase skill)
		{
			CSkillCache38013.Action(skill);
		}

		public CAction38013(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class CSkillCache38013 : Il2CppSystem.Object
	{
		/// <summary>
		/// The skill is dereferenced for m_pFsmMachin, so a null skill throws before any graph unit
		/// runs.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			return skill.TriggerGraphUnit(skill.m_pFsmMachin, 38013u, null, false);
		}

		public CSkillCache38013(IntPtr pointer)
			: base(pointer)
		{
		}
	}
    /// <summary>
    /// All timing behaviour comes from TimerCartoon, since nothing is overridden here.
    /// </summary>
    public class Cartoon3801400 : TimerCartoon
    {
		public unsafe Cartoon3801400()
		{
		}

		public Cartoon3801400(IntPtr pointer)
			: base(pointer)
		{
		}
	}
    public sealed class CAction38014 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			CSkillCache38014.Action(skill);
		}

		public CAction38014(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class CSkillCache38014 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			// The literal id must match the class number, because the class name plays no part in
			// the call.
			return skill.TriggerGraphUnit(skill.m_pFsmMachin, 38014u, null, false);
		}

		public CSkillCache38014(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	public class Cartoon3801500 : TimerCartoon
	{
		public unsafe Cartoon3801500()
		{
		}

		public Cartoon3801500(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	public sealed class CAction38015 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			CSkillCache38015.Action(skill);
		}

		public CAction38015(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	public sealed class CSkillCache38015 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			return skill.TriggerGraphUnit(skill.m_pFsmMachin, 38015u, null, false);
		}

		public CSkillCache38015(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	public class Cartoon3801600 : TimerCartoon
	{
		public unsafe Cartoon3801600()
		{
		}

		public Cartoon3801600(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	public sealed class CAction38016 : Il2CppSystem.Object
	{
		/// <summary>
		/// This works the same way as CAction38013 and also drops the returned list.
		/// </summary>
		public unsafe static void Action(CSkillBase skill)
		{
			CSkillCache38016.Action(skill);
		}

		public CAction38016(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
