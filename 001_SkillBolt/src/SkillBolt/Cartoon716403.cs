/*
 * Sector-rotating cartoon that passes its end handling to the base class and overrides the hit
 * callback so it does nothing.
 */
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon716403 : SectorRotateCartoon
    {

        public override void End(CSkillBase skill)
        {
            base.End(skill);
           
        }
       
        /// <summary>
        /// 击中回调
        /// </summary>
        public override void Hit(CSkillBase skill)
        {
           
        }
    }
}
