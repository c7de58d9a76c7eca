/*
 * Keeps a UI form's state in public fields: dictionaries keyed by int that hold transforms,
 * animators, particle systems, floats and counts, plus colors, lists and single values. It has no
 * logic, so other code fills and reads these fields.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// No field has an initializer, so the dictionaries and lists stay null and the numbers zero
	/// until assigned.
	/// </summary>
	public class BulletInfo_logic : CLogicBaseUIForm
	{
		public Dictionary<int, UnityEngine.Transform> m_BulletPos2UIItem;
		public Dictionary<int, UnityEngine.Transform> m_BulletPos2Bar;
		public Dictionary<int, UnityEngine.Animator> m_Animator;
		public Dictionary<int, UnityEngine.ParticleSystem> m_Partical;
		public Dictionary<int, UnityEngine.ParticleSystem> m_ParticalUse;
		public Dictionary<int, float> m_ProcessDict;
		public Dictionary<int, int> Bulletnum;
		public int m_CurBullet;
		public string index;
		public float speed;
		public bool haschange;
		public int curWeaponSID;
		public float m_lowerPercentage;
		public UnityEngine.Color bulletA_bg_Color;
		public UnityEngine.Color bulletA_Color;
		public UnityEngine.Color bulletB_bg_Color;
		public UnityEngine.Color bulletB_Color;
		public UnityEngine.Color bulletC_bg_Color;
		public UnityEngine.Color bulletC_Color;
		public UnityEngine.Color bulletLowerThan20Color;
		public List<int> bulletTypeColorSequenceList;
		public List<UnityEngine.Transform> bulletTypeColorTransformList;
		public UnityEngine.Animator animator;
	}
}
