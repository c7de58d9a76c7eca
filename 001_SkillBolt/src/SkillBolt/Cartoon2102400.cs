/*
 * When triggered, this cartoon records one common cartoon entry at the owner's first weapon
 * position, which is read through dicPersonCache. It follows no person.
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
    public class Cartoon2102400 : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int index)
        {
        }
        public override void Trigger(CSkillBase skill)
        {
            // The weapon position is fetched twice with the same arguments, once for each position
            // slot; -1 stands where the per-person cartoons pass a person's index.
            skill.SetCommonCartoonDebag(2, 0, skill.GetWeaponPosition(0, this.dicPersonCache), skill.GetWeaponPosition(0, this.dicPersonCache), Vector3.zero, Vector3.zero, -1, skill.Owner.Index, skill.Owner.Index, Vector3.zero);
        }
    }
}
