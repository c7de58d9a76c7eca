/*
 * Counts down two keyed tables of timers, cooldowns and intervals, each frame, scaling the frame's
 * delta time by CoolDownController.Factor. Update runs the cooldown pass before the interval pass.
 * Both passes reuse the shared needDel list: expired keys are gathered during enumeration and
 * removed afterwards, since a Dictionary cannot be changed while it is enumerated. Entries can
 * also be dropped early by key or all at once.
 */
using Centrifuge.Distance.Game;
using UnityEngine;
using System.Collections.Generic;

public class CDNode
{
    public int PlayerID;

    public int PerformID;

    public int WeaponID;

    /// <summary>
    /// Decreased by CallCD each frame; the entry is removed once this reaches zero or below.
    /// </summary>
    public float RemainTime;

    public float CacheRemainTime;

    public float CacheSumTime;
}

public class CoolDownManager
{
    public static CoolDownManager m_instance;
    // CD计时器管理
    public Dictionary<string, CDNode> m_CDTimes = new Dictionary<string, CDNode>();
    // 间歇歇计时器管理
    public Dictionary<string, IntervalNode> m_UseInterval = new Dictionary<string, IntervalNode>();
    // 需要移除的 CD或者Interval
    public List<string> needDel = new List<string>();

    public CoolDownManager()
    {

    }

    public static CoolDownManager Get
    {
        get
        {
            return m_instance;
        }
    }

    /// <summary>
    /// 对CD和间歇计时器做刷新操作
    /// </summary>
    public void Update()
    {
        this.CallCD();
        this.CallInterval();
    }

    // CD计时器刷新器
    private void CallCD()
    {
        // The interval pass reuses needDel, so it is emptied first.
        needDel.Clear();
        foreach (var keyValue in m_CDTimes)
        {
            // With RemainTime 0.05, deltaTime 0.02 and Factor 2, one frame leaves 0.01 and the
            // next leaves -0.03, which expires the entry.
            CDNode cd = keyValue.Value;
            //累计减去距离上一次的时间增量
            cd.RemainTime -= Time.deltaTime * CoolDownController.Factor;
            //如果小于等于 0 表示CD结束，记录需要移除的数据
            if (cd.RemainTime <= 0)
            {
                ModConsole.Log("CallCD： " + keyValue.Key);
                needDel.Add(keyValue.Key);
                continue;
            }
        }
        for (int i = 0; i < needDel.Count; i++)
        {
            m_CDTimes.Remove(needDel[i]);
            ModConsole.Log("del:" + needDel[i]);
        }
    }

    /// <summary>
    /// 移除CD数据
    /// </summary>
    /// <param name="key"></param>
    public void TryClear(string key)
    {
        // Removing a key that is absent does nothing.
        m_CDTimes.Remove(key);
    }

    // 间歇计时器刷新器
    public void CallInterval()
    {
        needDel.Clear();
        foreach (var intervalNode in m_UseInterval)
        {
            IntervalNode interval = intervalNode.Value;
            interval.UseInterval -= Time.deltaTime * CoolDownController.Factor;
            if (interval.UseInterval <= 0)
            {
                needDel.Add(intervalNode.Key);
                continue;
            }
        }

        for (int i = 0; i < needDel.Count; i++)
        {
            m_UseInterval.Remove(needDel[i]);
        }
    }

    /// <summary>
    /// 移除间歇数据
    /// </summary>
    /// <param name="key"></param>
    public void TryClearInterval(string key)
    {
        m_UseInterval.Remove(key);
    }

    public void ClearAll()
    {
        m_CDTimes.Clear();
        m_UseInterval.Clear();
    }
}
