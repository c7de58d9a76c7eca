/*
 * Drives a positioning-and-burst skill node. InitSuccess registers its flow inputs with defaults.
 * Active checks the object and its binding state, then either moves the object or records the
 * binding in SwitchPosTool's shared lists, picks a target position and spawns two particle copies.
 * Hit checks the chosen child index before sending hit events to that object's children and to
 * matching scene behaviours. Each early exit hands control on through Skill.Active or Skill.Hit
 * and returns, so later steps only run once every earlier check has passed.
 */
using System;
using System.Linq;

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
    public partial class Cartoon919800 : DirectPosCartoon
    {
        public override void InitSuccess(CSkillBase skill, int group_Index)
        {
            base.InitSuccess(skill, group_Index);
			
			到达后结束变换 = true;
			攻击_目标位置类型 = ValueInput("攻击_目标位置类型", "", BoltExtend.Obj(this));
			攻击_目标输入对象 = GameObjectInput("攻击_目标输入对象", BoltExtend.Obj(this));
			攻击_目标输入坐标 = Vector3ValueInput("攻击_目标输入坐标", new Vector3(0, 0, 0), BoltExtend.Obj(this));
			爆炸特效 = GameObjectInput("爆炸特效", BoltExtend.Obj(this));
			爆炸特效冲量 = ValueInput("爆炸特效冲量", 0f, BoltExtend.Obj(this));
			
			方块粒子1 = GameObjectInput("方块粒子1", BoltExtend.Obj(this));
			方块粒子2 = GameObjectInput("方块粒子2", BoltExtend.Obj(this));
			
			// A default of -1 marks that no child is chosen, and Hit treats -1 as failure.
			攻击骨骼 = ValueInput("攻击骨骼", -1, BoltExtend.Obj(this));
			BindObject = ValueInput("BindObject", (GameObject)null, BoltExtend.Obj(this));
        }

        public override void Active(CSkillBase skill)
        {
            base.Active(skill);
			
			工程锁冻结 = true;
			
			// Each early exit below calls Skill.Active before returning; the path that reaches the
			// particle spawn does not call it here.
			if (to_Position == null)
            {
                Skill.Active();
                return;
            }
			
			//位置设置开始
			//检查参数是否填写完成
			if (!(BoltExtend.Obj(this)) || !BoltExtend.Obj(this).active)
			{
				Skill.Active();
				return;
			}
			
			//检查绑定物体
			if (BindObject.value == null)
			{
				// With no BindObject, the object must already be listed in
				// SwitchPosTool.BindingTarget, or the node gives up.
				if (!SwitchPosTool.BindingTarget.Contains(BoltExtend.Obj(this).transform))
				{
					Skill.Active();
					return;
				}
			}
			else
			{
				if (!(BindObject.value.GetComponent<TagBox>()) || !BindObject.value.GetComponent<TagBox>().gameObject.GetComponent<prop>())
				{
					Skill.Active();
					return;
				}
				
				// Passes if the TagBox's boxIndex holds this object's prop index, or if the bind
				// object is already a binding target.
				if (!BindObject.value.GetComponent<TagBox>().boxIndex.Contains(BoltExtend.Obj(this).GetComponent<prop>().index) && !SwitchPosTool.BindingTarget.Contains(BindObject.value.transform))
				{
					Skill.Active();
					return;
				}
			}
			
			//开始执行操作
			if (BindObject.value == null)
			{
				BoltExtend.Obj(this).transform.position = transform.position;
			}
			else
			{
				if (!SwitchPosTool.BindingTarget.Contains(BindObject.value.transform))
				{
					// BindingTarget and BindingSource are appended together so each target index
					// matches its source; TargetNum is read at that same index and counts each
					// bind made here.
					SwitchPosTool.BindingTarget.Add(BindObject.value.transform);
					SwitchPosTool.BindingSource.Add(transform);
				}
				
				SwitchPosTool.TargetNum[SwitchPosTool.BindingTarget.IndexOf(BindObject.value.transform)] += 1;
			}
			//位置设置结束
			
			//距离目标位置测算开始
			if (攻击_目标位置类型.value.ToString()=="a指定对象")
            {
				if (!(攻击_目标输入对象.value == null))
				{
					目标位置=攻击_目标输入对象.value.transform.position;
				}
			}
			else if (攻击_目标位置类型.value.ToString()=="b指定坐标")
			{
				目标位置=攻击_目标输入坐标.value;
			}
			
			if (!(目标位置 == null))
            {
                if (SkillBase.CheckSkill.checkDis(BoltExtend.Obj(this), 目标位置))
				{
                    Skill.Active();
                    return;
                }
            }
			//距离目标位置测算结束
			
			if (爆炸特效.value == null)
			{
				爆炸特效成功=false;
			}
			else
			{
				爆炸特效成功=true;
			}
			
			方块粒子1成功 = false;
			GameObject EnGo1 = Instantiate(方块粒子1.value, 方块粒子1.value.transform.position,方块粒子1.value.transform.rotation);
			EnGo1.SetActive(true);
			EnGo1.name = "技能火箭专用_方块粒子";
			EnGo1.AddComponent<SkillTag>().Init(BoltExtend.Obj(this), SkillTag.TagType.Normal);

			
			方块粒子2成功 = false;
			// Placed below the object by -3 plus a tenth of the impulse, so an impulse of 10 gives
			// a y offset of -2.
			GameObject EnGo2 = Instantiate(方块粒子2.value, BoltExtend.Obj(this).transform.position+new Vector3(0,-3f + 爆炸特效冲量.value * 0.1f,0),方块粒子2.value.transform.rotation);
			EnGo2.SetActive(true);
			EnGo2.name = "技能火箭专用_方块粒子";
			EnGo2.AddComponent<SkillTag>().Init(BoltExtend.Obj(this), SkillTag.TagType.Normal);
        }

        public override void Hit(CSkillBase skill)
        {
            base.Hit(skill);
			
			if (攻击骨骼.value==-1)
			{
				攻击骨骼成功=false;
			}
			else
			{
				// The index must be below childCount, so with 3 children index 3 fails; a child
				// whose team id is 5 also fails.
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
			
			if (攻击骨骼成功==false)
			{
				附加信息 = 附加信息 + " 执行了设置_Index为空(请注：这句话可以作分析判定条信息，不会被输出到频，请忽略)";
				
				Skill.Hit();
				return;
			}
			else
			{
				//自爆开始
				foreach (Transform item in BoltExtend.Obj(this).transform.GetChild(攻击骨骼.value).parent)
				{
					SPCartoon actionInst = SPData.GetSceneAction(item.GetComponent<brick>().actionId);
					SPCartoon.EventSign eventSign = GetEventSign(actionInst);
					
					if (eventSign == SPCartoon.EventSign.Hit)
					{
						SPBaseCharacter component = item.transform.GetComponent<SPBaseCharacter>();
						if (component != null && component.dts != null && component.dts.m_hitAction != null )
						{
							component.HitEvent(BoltExtend.Obj(this));
						}
					}
				}
				
				// Also hits any AdvBehaviour in the current scene that sits on that same parent
				// transform.
				AdvBehaviour[] components = SPApplication.instance.currentScene.GetComponentsInChildren<AdvBehaviour>();
				if (components != null && components.Length > 0)
				{
					foreach (AdvBehaviour item in components)
					{
						if (BoltExtend.Obj(this).transform.GetChild(攻击骨骼.value).parent == item.transform)
						{
							item.HitEvent(BoltExtend.Obj(this));
						}
					}
					
				}
				//自爆结束
			}
        }

        public override void Trigger(CSkillBase skill)
        {
            base.Trigger(skill);
        }
    }
}
