/*
 * Extends the timer cartoon so that, after the base trigger runs, a fixed series of CAction7163
 * calls is added to ActionList at delays taken from the layer durations. One layer gives three
 * calls, two layers give four, and any other count adds nothing. InitSuccess only runs the base
 * behaviour.
 */
using System;
using System.Linq;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon716300 : TimerCartoon
    {
        

        public override void Trigger(CSkillBase skill)
        {
            base.Trigger(skill);
            // No delays can be worked out without layers, so nothing is queued when layerList is
            // null.
            if (layerList != null)
            {
                switch (layerList.Count)
                {
                    // One layer gives calls at the start, halfway and end. For durationMs 1000 the
                    // delays are 0, 500 and 1000.
                    case 1:
                        ActionList.Add(new CAction() { d = new A7163Data(){ }, delay = 0, RefAction = CAction7163.Action });
                        ActionList.Add(new CAction() { d = new A7163Data(){}, delay = (int)(layerList[0].durationMs*0.5f), RefAction = CAction7163.Action });
                        ActionList.Add(new CAction() { d = new A7163Data(){}, delay = layerList[0].durationMs, RefAction = CAction7163.Action });
                        break;
                    // Two layers give calls at the start, the end of layer one, midway through
                    // layer two and the end. For 1000 and 600 the delays are 0, 1000, 1300 and
                    // 1600.
                    case 2:
                        ActionList.Add(new CAction() { d = new A7163Data(){}, delay = 0, RefAction = CAction7163.Action });
                        ActionList.Add(new CAction() { d = new A7163Data(){}, delay = layerList[0].durationMs, RefAction = CAction7163.Action });
                        ActionList.Add(new CAction() { d = new A7163Data(){}, delay = layerList[0].durationMs+(int)(layerList[1].durationMs*0.5f), RefAction = CAction7163.Action });
                        ActionList.Add(new CAction() { d = new A7163Data(){}, delay = layerList[0].durationMs+layerList[1].durationMs, RefAction = CAction7163.Action });
                        break;
                    default:
                        break;
                }
            }
        }

        public override void InitSuccess(CSkillBase skill, int duidid)
        {
            base.InitSuccess(skill, duidid);
        }
    }
}
