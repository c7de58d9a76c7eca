/*
 * When triggered, this cartoon stops any current camera shake and starts a new one for the skill.
 * The shake strength comes from the atk-ratio label and its length from the duration label, cast
 * to int.
 */
using Common._ETimerType_;
using EConfig;
using GameEnum;
using GameTable;
using UnityEngine;
using GameConstValue;
using Common;
using PK;
using Common._Camp_;
using Common._EPath_;
using Common._EElement_Key;
using Common.Define;
using ServerDefine;
using SkillClass;
using GameTable.Filed;
namespace SkillBolt
{
    public class Cartoon2102300 : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int index)
        {
        }
        public override void Trigger(CSkillBase skill)
        {
            // Clearing first means this shake does not stack on top of one already running.
            MonoSingleton<PKMgr>.S.ClearCurCameraShake();
            MonoSingleton<PKMgr>.S.AddCameraShake(skill, this.lableMap_[CartoonToken.TOKEN_ATK_RATIO], (int)this.lableMap_[CartoonToken.TOKEN_DURATION]);
        }
    }
}
