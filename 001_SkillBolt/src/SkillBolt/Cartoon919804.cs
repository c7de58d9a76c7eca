/*
 * Points the camera orbit at a chosen target. Active passes control straight on through
 * Skill.Active. Trigger, once Triggereu is set and 摄像机开关配置 is true, finds the object named "Main
 * Camera" and sets its MouseOrbit center to 捕获目标's transform, or to null when no target is given.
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
    public partial class Cartoon919804 : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int group_Index)
        {
            base.InitSuccess(skill, group_Index);
        }

        public override void Active(CSkillBase skill)
        {
            base.Active(skill);
            Skill.Active();
            return;
        }

        public override void Trigger(CSkillBase skill)
        {
            base.Trigger(skill);
			
			if (Triggereu)
			{
				if (摄像机开关配置.value == true)
				{
					GameObject CameraGame;
					CameraGame = GameObject.Find("Main Camera");
					// A missing camera or MouseOrbit component is skipped without error.
					if (CameraGame != null)
					{
						MouseOrbit MO;
						MO = CameraGame.GetComponent<MouseOrbit>();
						if (MO!=null)
						{
							if (捕获目标.value == null)
							{
								MO.center = null;
							}
							else
							{
								MO.center = 捕获目标.value.transform;
							}
						}
					}
				}
			}
        }
    }
}
