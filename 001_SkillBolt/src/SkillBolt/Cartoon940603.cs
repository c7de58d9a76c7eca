/*
 * Stage handlers for skill 9406 share state through the CSkillBase they receive. CAction9406
 * stores the synergy check result in bSynergyAdelantado. CEnd9406 and CHalt9406 act only when that
 * flag is set, so Action must run first. End derives resultPersent from one-time module variables
 * and closes the synergy, while Halt closes it without a result.
 */
using System;

using Il2CppSystem.Collections.Generic;
using ServerDefine;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon940603 : ChargeCartoon
	{
		public void Active(CSkillBase skill)
		{
			base.Active(skill);
			skill.DoEveryCalculationSkill(7);
		}

		public void End(CSkillBase skill)
		{
			base.End(skill);
		}

		public void Trigger(CSkillBase skill)
		{
			base.Trigger(skill);
		}
	}

	public sealed class CAction9406 : Il2CppSystem.Object
	{
		public static void Action(CSkillBase skill)
		{
			skill.bSynergyAdelantado = skill.cSkillDrt.SynergyAdelantado_Check();
			if (skill.bSynergyAdelantado)
			{
				skill.synSystem.SynergyAdelantado_Execute(skill);
				skill.AdelantadoModuleAction(100);
			}
		}
	}

	public sealed class CEnd9406 : Il2CppSystem.Object
	{
		public static void Action(CSkillBase skill)
		{
			if (skill.bSynergyAdelantado)
			{
				skill.AdelantadoModuleAction(101);
				int value = skill.GetOneTimeModuleVariable(85).value;
				float num = (float)skill.GetOneTimeModuleVariable(14).abilityValue;
				float num2 = (float)skill.GetOneTimeModuleVariable(24).abilityValue;
				float num3 = (float)skill.GetOneTimeModuleVariable(25).abilityValue;
				float num4 = (float)skill.GetOneTimeModuleVariable(78).abilityValue;
				float num5 = (float)skill.GetOneTimeModuleVariable(107).abilityValue;
				// When variable 85 is 1, variable 14 is the start and 24 the end; any other value
				// uses 24 as the start and 107 as the end.
				float num6 = (value == 1) ? num : num2;
				float num7 = ((value == 1) ? num2 : num5) - num6;
				float num8 = (num3 - num) * 0.01f;
				float num9 = num7 / num8;
				// A span between variables 25 and 14 under 0.001 in size gives 0 instead of the
				// ratio.
				if (Mathf.Abs(0f - num8) < 0.001f)
				{
					skill.resultPersent = 0f;
				}
				else
				{
					// Example: value 1 with variables 14=10, 24=30, 25=60, 78=10 gives num7=20,
					// num8=0.5, num9=40, so the result is 40/50=0.8.
					float num10 = num9 + num4;
					float num11 = num9 / num10;
					skill.resultPersent = num11;
				}
				skill.synSystem.SynergyAdelantado_End(skill);
			}
		}
	}

	public sealed class CHalt9406 : Il2CppSystem.Object
	{
		public static void Action(CSkillBase skill)
		{
			if (skill.bSynergyAdelantado)
			{
				skill.AdelantadoModuleAction(104);
				skill.synSystem.SynergyAdelantado_End(skill);
			}
		}
	}

	public sealed class CSkillCache9406 : Il2CppSystem.Object
	{
		public static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			return null;
		}
	}
}
