/*
 * After the base timer trigger runs, queues CAction7164 calls at delays taken from the layer
 * durations. Each call carries the skill's arg1 as SkillInstanceID in its own A7164Data. One layer
 * gives three calls and two layers give four. InitSuccess only defers to the base.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon716402 : TimerCartoon
    {
        

        public override void Trigger(CSkillBase skill)
        {
            base.Trigger(skill);
            // layerList is read with no null check, so it must already be set by the time
            // base.Trigger returns, or reading Count throws.
            switch (layerList.Count)
            {
                case 1:
                    // One layer gives calls at 0, half the duration and the full duration. Each
                    // entry gets a separate data object holding the same arg1.
                    ActionList.Add(new CAction() { d = new A7164Data(){ SkillInstanceID=skill.arg1}, delay = 0, RefAction = CAction7164.Action });
                    ActionList.Add(new CAction() { d = new A7164Data(){ SkillInstanceID = skill.arg1}, delay = (int)(layerList[0].durationMs * 0.5f), RefAction = CAction7164.Action });
                    ActionList.Add(new CAction() { d = new A7164Data(){ SkillInstanceID = skill.arg1}, delay = layerList[0].durationMs, RefAction = CAction7164.Action });

                    break;
                case 2:
                    // Two layers with durations 800 and 400 give delays of 0, 800, 1000 and 1200.
                    ActionList.Add(new CAction() { d = new A7164Data(){ SkillInstanceID = skill.arg1}, delay = 0, RefAction = CAction7164.Action });
                    ActionList.Add(new CAction() { d = new A7164Data(){ SkillInstanceID = skill.arg1}, delay = layerList[0].durationMs, RefAction = CAction7164.Action });
                    ActionList.Add(new CAction() { d = new A7164Data(){ SkillInstanceID = skill.arg1}, delay = layerList[0].durationMs + (int)(layerList[1].durationMs * 0.5f), RefAction = CAction7164.Action });
                    ActionList.Add(new CAction() { d = new A7164Data(){ SkillInstanceID = skill.arg1}, delay = layerList[0].durationMs + layerList[1].durationMs, RefAction = CAction7164.Action });

                    break;
               
                // Any other layer count queues no calls.
                default:
                    break;
            }
        }

        public override void InitSuccess(CSkillBase skill, int duidid)
        {
            base.InitSuccess(skill, duidid);
        }
    }
}
