/*
 * Highlights a settings item's title text while the item is entered and shows it in white
 * otherwise, as an IL2CPP-injected Unity component. Awake finds or adds an M1Button and caches the
 * "Text1" child's text, so it must run before any recolor. Enable, disable, Enter and Exit each
 * update IsEnter or re-apply the color through SetLanguage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;
using TMPro;

namespace UIScript
{
    public class PCSettingItem_Logic : MonoBehaviour
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCSettingItem_Logic>.NativeClassPtr));
            }
        }

		public int SID { get; set; }

		public M1Button button { get; set; }

		public TextMeshProUGUI titleText { get; set; }

		public bool IsEnter { get; set; }


		public void Awake()
        {
            // Reuses an existing M1Button or adds one.
            button = transform.GetComponent<M1Button>() ?? gameObject.AddComponent<M1Button>();
			// Requires a direct child named "Text1" that carries a TextMeshProUGUI.
			titleText = transform.Find("Text1").GetComponent<TextMeshProUGUI>();
            SetLanguage(null);
        }

        public PCSettingItem_Logic() : base(ClassInjector.DerivedConstructorPointer<PCSettingItem_Logic>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public PCSettingItem_Logic(IntPtr a) : base(a)
        {
        }

        public void OnEnable()
        {
            SetLanguage(null);
        }

        public void OnDisable()
        {
            SetLanguage(null);
        }

		public void Enter(Transform sSID)
		{
			// Only the event for this item's own transform turns the highlight on.
			if (sSID == transform)
			{
                IsEnter = true;
                SetLanguage(null);
            }		
		}

		public void Exit(Transform sSID)
		{
			// Clears the highlight whatever transform is passed.
			IsEnter = false;
            SetLanguage(null);
        }

		public void SetLanguage(Il2CppReferenceArray<Il2CppSystem.Object> objs)
        {
            // The objs argument is unused; the color depends only on IsEnter.
            titleText.color = IsEnter == true ? new Color32(242, 192, 24, 255) : new Color32(255, 255, 255, 255);
        }
	}
}
