/*
 * When triggered, this cartoon records a common cartoon entry for each person in persons_, at that
 * person's current logic position. If the list is empty, nothing is recorded.
 */
using System;
using System.Linq;
using Common.ResData;
using Common._ETimerType_;
using GameConstValue;
using GameEnum;
using Common;
using GameTable;
using PK;
using PK._BoltFlow_;
using Common._BUFF_STYLE_;
using Common._Camp_;
using Common._EPath_;
using UnityEngine;
using FrameWork;
using GameData;
using Common._EElement_Key;
using Common.Define;
using ServerDefine;
using SkillClass;
using GameTable.Filed;
namespace SkillBolt
{
    public class Cartoon2102402 : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int index)
        {
        }
        public override void Trigger(CSkillBase skill)
        {
            for (int i = 0; i < this.persons_.Count; i++)
            {
                Person person = this.persons_[i];
                // It uses the same first argument, 2, as Cartoon2102400, but places the entry at
                // each person rather than at the weapon, and passes the person's index.
                skill.SetCommonCartoonDebag(2, 0, person.GetCurLogicPos(false), person.GetCurLogicPos(false), Vector3.zero, Vector3.zero, person.Index, skill.Owner.Index, skill.Owner.Index, Vector3.zero);
            }
        }
    }
}
