/*
 * Holds shared 3D display state in one lazily created instance: anchor transforms per team slot, a
 * common model scale, and hero model objects stored under an integer looked up from a name.
 * Callers fill heroMainNameToSidDict and the slot anchors first. SetHeroMainModel then files a
 * model under the id mapped from its name. ShowCurHeroModel places the model stored under a key at
 * that key's anchor, applies the scale, activates it, and caches its MonsterTag and WeaponTag
 * children for MonsterTrans and WeaponTrans.
 */
using UnityEngine;
using System.Collections.Generic;

//仅在3D模式下生效的3D减半数据
public class PC3DModeTransManager
{
    #region 单例模式
    static PC3DModeTransManager m_instance = null;
    /// <summary>
    /// Created on first access, with no locking around the creation.
    /// </summary>
    public static PC3DModeTransManager Instance
    {
        get
        {
            if (m_instance == null)
                m_instance = new PC3DModeTransManager();
            return m_instance;
        }
    }

    /// <summary>
    /// Protected so outside code goes through Instance, while subclasses can still call it.
    /// </summary>
    protected PC3DModeTransManager()
    {
    }
    #endregion

    public static string TeamHeroModel = "bast_jinan";

    public static string Hero_Main = "Hero_Main";
    public static string MonsterTag = "MonsterTag";
    public static string WeaponTag = "WeaponTag";

    //hero display base point
    public Dictionary<int, Transform> teamModelPos = new Dictionary<int, Transform>();
    //hero display base scale
    public Vector3 m_ModelScale = new Vector3(0.6f, 0.6f, 0.6f);
    public float m_MainCanvasMaxScale = 1.2f;
    //英雄模型
    public Dictionary<int, GameObject> heroMainModeDict = new Dictionary<int, GameObject>();
    //mapping from heroName to heroid
    public Dictionary<string, int> heroMainNameToSidDict = new Dictionary<string, int>();

    public Transform monsterTrans = null;
    public Transform weaponTrans = null;

    /// <summary>
    /// Returns null when no anchor is registered for the index, rather than throwing.
    /// </summary>
    public Transform GetTeamModelPos(int index)
    {
        Transform t = null;
        teamModelPos.TryGetValue(index, out t);
        return t;
    }

    /// <summary>
    /// Overwrites any existing entry, so registering the same index twice keeps the latest
    /// transform.
    /// </summary>
    public void SetTeamModelPos(int index, Transform point)
    {
        if ( teamModelPos.ContainsKey(index) )
            teamModelPos[index] = point;
        else
            teamModelPos.Add(index, point);
    }

    public void SetTeamModelScale(Vector3 scale)
    {
        m_ModelScale = scale;
    }

    public Vector3 GetTeamModelScale()
    {
        return m_ModelScale;
    }

    //显示模型
    GameObject _CurrentActiveHeroModel;
    public GameObject CurrentActiveHeroModel
    {
        private set { _CurrentActiveHeroModel = value; }
        get { return _CurrentActiveHeroModel; }
    }

    public GameObject GetHeroMainModel(int posIndex)
    {
        GameObject go = null;
        heroMainModeDict.TryGetValue(posIndex, out go);
        return go;
    }

    public void SetHeroMainModel(string str, GameObject obj)
    {
        int sid;
        // The name must already be mapped; otherwise an error is logged and nothing is stored.
        if ( !heroMainNameToSidDict.TryGetValue(str, out sid) )
        {
            UnityEngine.Debug.LogError("Set HeroMainModel Failed!!! str = " + str);
            return;
        }

        if ( heroMainModeDict.ContainsKey(sid) )
            heroMainModeDict[sid] = obj;
        else
            heroMainModeDict.Add(sid, obj);
    }

    public void ShowCurHeroModel(int posIndex)
    {
        GameObject go = PC3DModeTransManager.Instance.GetHeroMainModel(posIndex);
        CurrentActiveHeroModel = go;

        // Only the anchor's localPosition is copied, so the model takes the same local offset
        // under its own parent, and its rotation is left as it was.
        go.transform.localPosition = PC3DModeTransManager.Instance.GetTeamModelPos(posIndex).localPosition;
        go.transform.localScale = PC3DModeTransManager.Instance.m_ModelScale;
        go.SetActive(true);

        //monsterTrans
        Transform monsterTrans = go.transform.Find(MonsterTag);
        if ( monsterTrans )
        {
            PC3DModeTransManager.Instance.monsterTrans = monsterTrans;
        }

        //weaponTrans
        Transform weaponTrans = go.transform.Find(WeaponTag);
        if ( weaponTrans )
        {
            PC3DModeTransManager.Instance.weaponTrans = weaponTrans;
        }
    }

    /// <summary>
    /// Returns the cached field, which keeps pointing at an earlier model's child until a shown
    /// model provides its own MonsterTag child.
    /// </summary>
    public Transform MonsterTrans
    {
        get
        {
            if (monsterTrans == null)
            {
                return null;
            }
            return monsterTrans;
        }
    }

    public Transform WeaponTrans
    {
        get
        {
            if (weaponTrans == null)
            {
                return null;
            }
            return weaponTrans;
        }
    }

    public void ClearAll()
    {

    }

}
