/*
 * Timer cartoon whose successful initialization defers entirely to the base TimerCartoon.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon716502 : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int duidid)
        {
            base.InitSuccess(skill, duidid);
        }
        
    }
}
