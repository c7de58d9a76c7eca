/*
 * UI form derived from CLogicBaseUIForm that holds three integers, a string and two GameObject
 * references as public fields, alongside setup, teardown and refresh methods.
 */
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    public class LevelInfoPanel_logic : CLogicBaseUIForm
    {
        public int m_WarExp;

        public int m_WarNextExp;

        public int m_Grade;

        public string m_levelPropChangeEvent;

        public GameObject m_U3DExpFront;

        public GameObject m_U3DLevelNum;

        public void Start()
        {
        }

        protected void InitData()
        {
        }

        protected void InitPanel()
        {
        }

        protected void InitCallBack()
        {
        }

        public void OnDestroy()
        {
        }

        /// <summary>
        /// Arguments arrive as an untyped object array, so the compiler does not check their count
        /// or types.
        /// </summary>
        public void RefreshByPropChange(object[] arg)
        {
        }

        /// <summary>
        /// Being static, this can be called without a panel instance and cannot reach the instance
        /// fields above.
        /// </summary>
        public static void PlayLevelUpEff()
        {
        }
    }
}
