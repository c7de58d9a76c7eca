/*
 * Resolves this ray-cast cartoon's hit. Hit gathers the opponents inside the range label through
 * BoltFlowCenter. It then passes them, together with this cartoon and its value, add-to,
 * coefficient, add-by, duration, target, genre-ratio and rate labels, to HitEnemiesAutoSelect.
 */
using System.Collections.Generic;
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
    public class Cartoon2102401 : RayCastCartoon
    {
        public override void InitSuccess(CSkillBase skill, int index)
        {
        }
        public override void Hit(CSkillBase skill)
        {
            List<Person> opponents = Singleton<BoltFlowCenter>.S.GetOpponents(skill, this.lableMap_[CartoonToken.TOKEN_RANGE_ID]);
            // A null or empty opponent list only logs an error and returns, so
            // HitEnemiesAutoSelect is never called without targets.
            if (opponents == null || opponents.Count == 0)
            {
                Debug.LogError("null==datas");
                return;
            }
            // Every setting comes from lableMap_ by token, so changing the hit means editing those
            // labels rather than this call; the last argument is null.
            Singleton<BoltFlowCenter>.S.HitEnemiesAutoSelect(skill, opponents, this, this.lableMap_[CartoonToken.TOKEN_VALUE_ID], this.lableMap_[CartoonToken.TOKE_ADD_VALUE_TO], this.lableMap_[CartoonToken.TOKEN_COEFFICENT], this.lableMap_[CartoonToken.TOKEN_ADD_VALUE_BY], this.lableMap_[CartoonToken.TOKEN_CDEFFICENT], this.lableMap_[CartoonToken.TOKEN_DURATION], this.lableMap_[CartoonToken.TOKEN_TARGET_ID], this.lableMap_[CartoonToken.TOKEN_GENRE_RATIO], this.lableMap_[CartoonToken.TOKEN_RATE], null);
        }
    }
}
