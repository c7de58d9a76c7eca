/*
 * Holds one static entry point that takes a skill and immediately calls its Active method, with
 * nothing done before or after.
 */
using System;

using SPFrame.Core;
using SPFrame.Extend;
using SPFrame.SPData;
using SPFrame.SPLua;
using SPFrame.SPProcedure;
using SPFrame.SPProcedure.AI;
using SPFrame.SPUtility;
using SPFrame.SPVoice;
using SPGame.Enum;
using SPGame.Procedure;

using FlowCanvas;
using SkillBase;
using MapEditor.Editor;

namespace SkillBolt
{
    public sealed class CAction9198
    {
        public static void Action(CSkillBase skill)
        {
            skill.Active();
        }

    }

}
