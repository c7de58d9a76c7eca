/*
 * Gates repeated shots of an attack skill. AttackOnce fires only while the count is below the
 * maximum and the ready flag is set; it then clears the flag, passes this component to the
 * controller's AddCD, and counts the shot.
 */
using UnityEngine;

public class DartleCom : AttrComBase
{
    private AttackSkillBase m_Parent;
    private int m_CurCount;
    private int m_MaxCount;
    private float m_DartleCD;
    private bool m_isDartleOver;

    public bool IsDartleOver
    {
        get { return m_isDartleOver; }

        set { m_isDartleOver = value; }
    }
    public int CurCount
    { get { return m_CurCount; } }

    public int MaxCount
    { get { return m_MaxCount; } }

    public bool CanDartle
    {
        get
        {
            // The flag starts false, so nothing fires until it is set true. With max 3, shots
            // happen at counts 0, 1 and 2.
            return (this.CurCount < this.MaxCount) && this.IsDartleOver;
        }
    }
    public float DartleCD
    {
        get { return m_DartleCD; }
    }

    public void DartleOver()
    {
        m_Parent.PlayerCtrllerBase.AddCD(this);
    }

    public DartleCom(AttackSkillBase skill, int max, float cd)
    {
        m_Parent = skill;
        m_MaxCount = max;
        m_DartleCD = cd;
    }

    public virtual void AttackOnce(float _chargeTime)
    {
        if (CanDartle)
        {
            SetDartleOver(false);
            m_Parent.PlayerCtrllerBase.AddCD(this);
            m_CurCount++;
        }
    }

    public void SetDartleOver(bool _state)
    {
        m_isDartleOver = _state;
    }

    public virtual void Destory()
    {
    }
}
