/*
 * A Unity component that only stores public auto-properties: transforms, a transform list, an
 * int-keyed transform dictionary, a keybinding, a queue object, an ID and four static strings. It
 * has no logic of its own, so every value stays null or zero until code outside the class assigns
 * it.
 */
using System.Collections.Generic;
using UnityEngine;
namespace UIScript
{
	public class PCPlayerInfoWeaponHead : MonoBehaviour
	{
		public Transform m_Bulletlogo
		{
			get;
			set;
		}
		public Transform m_Weaponlogo
		{
			get;
			set;
		}
		public Transform m_WeaponType
		{
			get;
			set;
		}
		public Transform m_HurtType
		{
			get;
			set;
		}
		public Transform m_Ntype
		{
			get;
			set;
		}
		public Transform m_TType
		{
			get;
			set;
		}
		public Transform m_Ftype
		{
			get;
			set;
		}
		public Transform m_PType
		{
			get;
			set;
		}
		/// <summary>
		/// Starts as null, not empty, because nothing here creates it; a list must be assigned
		/// before adding to it.
		/// </summary>
		public List<Transform> m_HurtList
		{
			get;
			set;
		}
		public Transform m_WeaponName
		{
			get;
			set;
		}
		public Transform m_Level
		{
			get;
			set;
		}
		/// <summary>
		/// Also null until a dictionary is assigned.
		/// </summary>
		public Dictionary<int, Transform> m_LevelDict
		{
			get;
			set;
		}
		public Transform m_Desc
		{
			get;
			set;
		}
		public Transform m_InscriptionList
		{
			get;
			set;
		}
		public BaseKeybinding m_LongClick
		{
			get;
			set;
		}
		/// <summary>
		/// Static, so this and the next three strings are shared by every instance and start as
		/// null.
		/// </summary>
		public static string m_Normal
		{
			get;
			set;
		}
		public static string m_Fire
		{
			get;
			set;
		}
		public static string m_Corrision
		{
			get;
			set;
		}
		public static string m_Thunder
		{
			get;
			set;
		}
		public CAutoQueue Auto
		{
			get;
			set;
		}
		/// <summary>
		/// Defaults to 0 until set.
		/// </summary>
		public int WeaponID
		{
			get;
			set;
		}
		public Transform m_Right
		{
			get;
			set;
		}
		public Transform m_Left
		{
			get;
			set;
		}
		public Transform m_Warcash
		{
			get;
			set;
		}
		public Transform m_Cash
		{
			get;
			set;
		}
		public Transform m_PayNum
		{
			get;
			set;
		}
		public Transform m_TipList
		{
			get;
			set;
		}
		public Transform m_InfoPanel
		{
			get;
			set;
		}
	}
}
