/*
 * On trigger, when Triggereu is set and 发光栏 is true, toggles the "_Frame" suffix on the name of
 * the object from BoltExtend.Obj(this): it is appended if absent, or every occurrence is removed
 * if present, so "Box" becomes "Box_Frame" and turns back to "Box" on the next trigger.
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
    public partial class Cartoon919801 : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int group_Index)
        {
            base.InitSuccess(skill, group_Index);
        }

        public override void Trigger(CSkillBase skill)
        {
            base.Trigger(skill);
			
			if (Triggereu)
			{
				if (发光栏.value == true)
				{
					if (BoltExtend.Obj(this).name.Contains("_Frame")==true)
					{
						BoltExtend.Obj(this).name=BoltExtend.Obj(this).name.Replace("_Frame","");
					}
					else
					{
						BoltExtend.Obj(this).name=BoltExtend.Obj(this).name+"_Frame";
					}
				}
			}
        }
    }
}
