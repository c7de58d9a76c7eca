/*
 * Moves a camera control object to where persons are hit. Active looks the object up once through
 * BoltFlowCenter by the camera-control label, the owner and the attack camp. Trigger then loops
 * over persons_, recording a common cartoon entry at each person's logic position and placing the
 * object at that person's hit centre.
 */
using System;
using System.Linq;
using Common._ETimerType_;
using EConfig;
using GameEnum;
using GameTable;
using UnityEngine;
using GameConstValue;
using Common;
using PK;
using PK._BoltFlow_;
using Common._Camp_;
using Common._EPath_;
using GameData;
using Common._EElement_Key;
using Common.Define;
using ServerDefine;
using SkillClass;
using GameTable.Filed;
namespace SkillBolt
{
    public class Cartoon2102303 : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int index)
        {
        }
        public override void Active(CSkillBase skill)
        {
            // Trigger reads this field, so Active is expected to run before Trigger.
            this.cameraControlObj_ = Singleton<BoltFlowCenter>.S.GetObj(this.lableMap_[CartoonToken.TOKEN_CAM_CONTROL_ID], skill.Owner, PCamp.ECamp_Attack, "\0\0");
        }
        public override void Trigger(CSkillBase skill)
        {
            for (int i = 0; i < this.persons_.Count; i++)
            {
                Person person = this.persons_[i];
                skill.SetCommonCartoonDebag(8, 0, person.GetCurLogicPos(false), person.GetCurLogicPos(false), Vector3.zero, Vector3.zero, person.Index, skill.Owner.Index, skill.Owner.Index, Vector3.zero);
                // If the lookup found nothing, only the cartoon entries are recorded; with several
                // persons, the object ends at the last person's hit centre.
                if (this.cameraControlObj_ != null)
                {
                    this.cameraControlObj_.SetPosition(person.GetCenterHit().transform.position);
                }
            }
        }
    }
}
