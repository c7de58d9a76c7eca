/*
 * Scales a throw's Rate by how many targets are hit, then gates the attack on a chosen child
 * index. Active adds value1 times each k, from 4 plus the hit count up to 15, onto Rate's existing
 * value. It adds value1 times 16 once when there are more than 15 targets, multiplies by amount
 * and doubles 基础倍率. Hit checks 攻击骨骼 as the other nodes do, then calls 攻击目标 or passes on through
 * Skill.Hit.
 */
using UnityEngine;

using SPFrame.Core;
using SPFrame.Extend;
using SPFrame.Foundation;
using SPFrame.SPData;
using SPFrame.SPMono;
using SPFrame.SPNavigator;
using SPFrame.SPProcedure;
using SPFrame.SPProcedure.Networks;
using SPFrame.SPUI;
using SPFrame.SPUtility;
using SPGame.Enum;
using SPGame.JsonClasses;
using SPGame.Procedure;

using Flows.ValueTypes;
using FlowCanvas;
using SkillBase;
using MapEditor.Editor;
using CaptainExtension;

namespace SkillBolt
{
    public partial class Cartoon919805 : ThrowByPowerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int group_Index)
        {
            base.InitSuccess(skill, group_Index);
        }

        public override void Active(CSkillBase skill)
        {
            base.Active(skill);
			
			基础倍率 = SkillBase.SkillUtility.GetHitTarget(BoltExtend.Obj(this)).Count;
			
			// With 10 targets, k runs 14 and 15 and adds 29 times value1; from 12 targets on, the
			// loop is skipped.
			for (int k = 4 + 基础倍率; k < 16; k++)
			{
				Rate.value = Rate.value + value1.value*k;
			}
			
			if (基础倍率 > 15)
			{
				Rate.value = Rate.value + value1.value*16;
			}
			
			Rate.value = Rate.value*amount.value;
			
			基础倍率 = 基础倍率 * 2;
			
            Skill.Active();
            return;
        }

        public override void Hit(CSkillBase skill)
        {
            base.Hit(skill);
			
			// Only index 0 clears 攻击范围成功, so -1 still sets it.
			if (攻击骨骼.value == 0)
			{
				攻击范围成功=false;
			}
			else
			{
				攻击范围成功=true;
			}
			
			if (攻击骨骼.value==-1)
			{
				攻击骨骼成功=false;
			}
			else
			{
				if (BoltExtend.Obj(this).transform.childCount <= 攻击骨骼.value)
				{
					攻击骨骼成功=false;
				}
				else
				{
					攻击骨骼成功=true;
					
					if (SkillBase.SkillUtility.GetTeamId(BoltExtend.Obj(this).transform.GetChild(攻击骨骼.value))==5)
					{
						攻击骨骼成功=false;
					}
				}
			}

			
			if (攻击骨骼成功==true)
			{
					攻击目标();
			}
			else
			{
				附加信息 = 附加信息 + " 执行了设置_Index为空(请注这句话可以作分析判定条信息，不会被输出到频道)";
				
				Skill.Hit();
				return;
			}
        }

        public override void HitStatic(CSkillBase skill)
        {
            base.HitStatic(skill);
        }

        public override void Trigger(CSkillBase skill)
        {
            base.Trigger(skill);
        }
    }
}
