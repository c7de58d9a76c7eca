/*
 * Drives a PC weapon browser panel with a filtered, sorted weapon list on one page and a detail
 * view with a rotatable model on a second page. Awake resolves child objects by hierarchy path
 * first, and then wires buttons, pointer triggers, type tabs and the sort dropdown onto the
 * references it found. Picking a type tab or opening the panel calls RefreshWeaponListPanel. That
 * method filters the shared weapons list, sorts it by the configured mode, resizes the looping
 * scroll view and fills per-row labels, then re-highlights the active tab. ShowWeaponInfo fills
 * the detail page from an argument array and hands the same object to CreateModel, which keeps a
 * single DataBase and disposes the one it replaces.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.Audio;
using TMPro;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Random = UnityEngine.Random;

namespace UIScript
{
    public partial class PCWeaponPanel_Logic : CLogicBaseUIForm
    {
        public Transform pageOneTrans;
        public Animator contentAni;
        public Transform functionTrans;
        public Transform lockCountTrans;
        public TextMeshProUGUI lockCountText;
        public Image lockCountBar;
        public Transform typeListTrans;
        public RectTransform typeListRect;
        public Transform weaponListTrans;
        public LoopVerticalScrollRect weaponListScroll;
        public Transform weaponListContent;
        public Transform dropDownTrans;
        public TMP_Dropdown sortDropDown;
        public Transform pageTwoTrans;
        public Transform weaponModel;
        public Transform baseInfoTrans;
        /// <summary>
        /// The three lookups share one key, the hash of each BaseInfo child's name, so one key
        /// finds that row's object, its "Num" label and its "Name" label.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, GameObject> weaponInfo = new Il2CppSystem.Collections.Generic.Dictionary<int, GameObject>();
        public Il2CppSystem.Collections.Generic.Dictionary<int, TextMeshProUGUI> weaponInfoNum = new Il2CppSystem.Collections.Generic.Dictionary<int, TextMeshProUGUI>();
        public Il2CppSystem.Collections.Generic.Dictionary<int, TextMeshProUGUI> weaponInfoName = new Il2CppSystem.Collections.Generic.Dictionary<int, TextMeshProUGUI>();
        public TextMeshProUGUI weaponName;
        public TextMeshProUGUI weaponType;
        public TextMeshProUGUI weaponDesc;
        public Transform tipsArea;
        public TextMeshProUGUI tipsDesc;
        public GameObject RotateTipsObj;
        public BaseKeybinding backBtn;
        public Button m_NextBtn;
        public Button m_LastBtn;
        /// <summary>
        /// Maps a fixed type key such as "Rifle" to its tab Transform; "Emmision" is stored against
        /// the TabExplosion object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Transform> weaponTypeDict = new Il2CppSystem.Collections.Generic.Dictionary<string, Transform>();
        /// <summary>
        /// Master weapon list. The "All" view sorts this list in place, so the order it is left in
        /// depends on the last sort mode used.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PCWeaponObject> weapons = new Il2CppSystem.Collections.Generic.List<PCWeaponObject>();
        public static string All;
        public static string Rifle;
        public static string Submachine;
        public static string Pistol;
        public static string Shotgun;
        public static string SniperRifle;
        public static string Ejector;
        public static string Emmision;
        /// <summary>
        /// Compared by string equality against tab object names in ResetWeaponType to decide which
        /// tab is highlighted.
        /// </summary>
        public string curWeaponType;
        public string selectWeaponType;
        public int m_CurIndex;
        /// <summary>
        /// Screen position where the last pointer-down on the model area happened.
        /// </summary>
        public Vector2 m_BeginMoving;
        /// <summary>
        /// The single model data object currently held; CreateModel disposes it when a different
        /// one replaces it.
        /// </summary>
        public DataHelper.DataBase modelData;
        public M1Toggle curBtn;
        public GameObject lockTipsObj;
        public TextMeshProUGUI lockTips;
        public UGUIBase.UGUILink uguiLink;
        public TextMeshProUGUI lockText;
        public TextMeshProUGUI lockBarNum;
        public Image lockBarImg;
        public GameObject imgLock;
        public GameObject itemProgress;

        /// <summary>
        /// The order matters: InitTransform must run first, because every later step reads the
        /// references it assigns, such as backBtn, baseInfoTrans, typeListTrans and sortDropDown.
        /// </summary>
        public void Awake()
        {
            this.InitTransform();
            this.InitButtonEvent();
            this.InitTypeList();
            this.InitEvent();
            // These listeners are added outside InitButtonEvent, but they still depend on
            // InitTransform having found both buttons.
            this.m_NextBtn.onClick.AddListener(new Action(this.NextWeapon));
            this.m_LastBtn.onClick.AddListener(new Action(this.LastWeapon));
        }

        /// <summary>
        /// The message name is added on every enable. OnDisable clears the list, so an
        /// enable/disable cycle does not leave duplicate entries.
        /// </summary>
        public void OnEnable()
        {
            this.msgs.Add("ModelRecreate");
        }

        public void Update()
        {
            this.RotateModel(0f);
        }

        public void OnDisable()
        {
            this.msgs.Clear();
        }

        /// <summary>
        /// Every lookup here is by fixed path or child index. A renamed or reordered prefab child
        /// makes Find return null, and the next call on it throws.
        /// </summary>
        public void InitTransform()
        {
            this.pageOneTrans = base.transform.Find("Panel/PageOnePanel");
            this.contentAni = this.pageOneTrans.GetComponentInChildren<Animator>();
            this.functionTrans = base.transform.Find("Panel/PageOnePanel/PageFunctionUi");
            this.lockCountTrans = this.functionTrans.Find("UnlockCountBg");
            this.lockCountText = this.lockCountTrans.GetChild(1).GetComponent<TextMeshProUGUI>();
            this.lockCountBar = this.lockCountTrans.GetChild(0).Find("BarMask").GetChild(0).GetComponent<Image>();
            this.typeListTrans = this.functionTrans.Find("TypeList");
            this.typeListRect = this.typeListTrans.GetComponent<RectTransform>();
            this.weaponListTrans = this.functionTrans.Find("WeaponList");
            this.weaponListScroll = this.weaponListTrans.GetComponent<LoopVerticalScrollRect>();
            this.weaponListContent = this.weaponListTrans.Find("Viewport/Content");
            this.dropDownTrans = this.functionTrans.Find("DropDown");
            this.sortDropDown = this.dropDownTrans.GetComponentInChildren<TMP_Dropdown>();
            this.pageTwoTrans = base.transform.Find("Panel/PageTwoPanel");
            this.weaponModel = this.pageTwoTrans.Find("ModelArea/ModeDisPlay");
            this.baseInfoTrans = this.pageTwoTrans.Find("WeaponInfo/BaseInfo");
            // Walks the direct children of BaseInfo. Each child must contain "Num" and "Name"
            // children, and no two children may share a name, because Dictionary.Add throws on a
            // duplicate hash key.
            foreach (object obj in this.baseInfoTrans)
            {
                Transform transform = (Transform)obj;
                this.weaponInfo.Add(transform.name.GetHashCode(), transform.gameObject);
                Transform transform2 = transform.Find("Num");
                this.weaponInfoNum.Add(transform.name.GetHashCode(), transform2.GetComponent<TextMeshProUGUI>());
                Transform transform3 = transform.Find("Name");
                this.weaponInfoName.Add(transform.name.GetHashCode(), transform3.GetComponent<TextMeshProUGUI>());
            }
            // GetChild(1) of PageTwoPanel holds the name, type and description labels, so the
            // children must stay in the same sibling order.
            this.weaponName = this.pageTwoTrans.GetChild(1).Find("NameBg").GetChild(0).GetComponent<TextMeshProUGUI>();
            this.weaponType = this.pageTwoTrans.GetChild(1).Find("NameBg").GetChild(1).GetComponent<TextMeshProUGUI>();
            this.weaponDesc = this.pageTwoTrans.GetChild(1).Find("DeseBg").GetChild(0).GetComponent<TextMeshProUGUI>();
            this.tipsArea = this.pageTwoTrans.Find("TipsArea");
            this.tipsDesc = this.tipsArea.GetComponentInChildren<TextMeshProUGUI>();
            this.RotateTipsObj = this.tipsArea.Find("typing_arrow_new").gameObject;
            this.backBtn = this.pageTwoTrans.Find("BackToPage1").GetChild(0).GetComponent<BaseKeybinding>();
            this.m_NextBtn = this.pageTwoTrans.Find("ButtonNext").GetChild(0).GetComponent<Button>();
            this.m_LastBtn = this.pageTwoTrans.Find("ButtonLast").GetChild(0).GetComponent<Button>();
        }

        /// <summary>
        /// Uses Add with fixed keys, so a second call on the same instance throws on the duplicate
        /// "All" key.
        /// </summary>
        public void InitTypeList()
        {
            this.weaponTypeDict.Add("All", this.typeListTrans.Find("TitleList/TabAll"));
            this.weaponTypeDict.Add("Rifle", this.typeListTrans.Find("TitleList/TabRifle"));
            this.weaponTypeDict.Add("Submachine", this.typeListTrans.Find("TitleList/TabSubmachine"));
            this.weaponTypeDict.Add("Pistol", this.typeListTrans.Find("TitleList/TabPistol"));
            this.weaponTypeDict.Add("Shotgun", this.typeListTrans.Find("TitleList/TabShotgun"));
            this.weaponTypeDict.Add("SniperRifle", this.typeListTrans.Find("TitleList/TabSniperRifle"));
            this.weaponTypeDict.Add("Ejector", this.typeListTrans.Find("TitleList/TabEjector"));
            this.weaponTypeDict.Add("Emmision", this.typeListTrans.Find("TitleList/TabExplosion"));
        }

        /// <summary>
        /// Each foreach iteration gets its own info and helpText, so each pointer lambda below
        /// updates the help label of its own row.
        /// </summary>
        public void InitButtonEvent()
        {
            this.backBtn.onClick.AddListener(new Action(this.OnBack));
            foreach (object obj in this.baseInfoTrans)
            {
                Transform info = (Transform)obj;
                TMP_Text helpText = info.Find("HelpBtn").GetComponentInChildren<TMP_Text>();
                EventTrigger eventTrigger = info.Find("HelpBtn").GetComponentInChildren<EventTrigger>();
                EventTrigger.Entry entry = new EventTrigger.Entry();
                entry.eventID = EventTriggerType.PointerEnter;
                entry.callback = new EventTrigger.TriggerEvent();
                // On hover the help label shows the description looked up by the row's object
                // name, and the tips area is blanked so the two texts do not overlap.
                entry.callback.AddListener(new Action<BaseEventData>(delegate (BaseEventData _data)
                {
                    helpText.text = ((PCWeaponData.Instance().FindWeaponBaseInfoDescById(info.gameObject.name)));
                    this.tipsDesc.text = "";
                }));
                eventTrigger.triggers.Add(entry);
                EventTrigger.Entry entry2 = new EventTrigger.Entry();
                entry2.eventID = EventTriggerType.PointerExit;
                entry2.callback = new EventTrigger.TriggerEvent();
                // On exit the tips area gets the weapon description text back, which
                // ShowWeaponInfo wrote earlier.
                entry2.callback.AddListener(new Action<BaseEventData>(delegate (BaseEventData _data)
                {
                    helpText.text = "";
                    this.tipsDesc.text = this.weaponDesc.text;
                }));
                eventTrigger.triggers.Add(entry2);
            }
            EventTrigger component = this.weaponModel.GetComponent<EventTrigger>();
            EventTrigger.Entry entry4 = new EventTrigger.Entry();
            entry4.eventID = EventTriggerType.PointerEnter;
            entry4.callback = new EventTrigger.TriggerEvent();
            // Hovering the model hides the rotate hint arrow. Nothing in this class shows it
            // again.
            entry4.callback.AddListener(new Action<BaseEventData>(delegate (BaseEventData _data)
            {
                this.RotateTipsObj.SetActive(false);
            }));
            EventTrigger.Entry entry5 = new EventTrigger.Entry();
            entry5.eventID = EventTriggerType.PointerDown;
            entry5.callback = new EventTrigger.TriggerEvent();
            // A pointer-down records the press position for rotation. The selected-object
            // Transform is computed but BeginRotateModel only uses the event position.
            entry5.callback.AddListener(new Action<BaseEventData>(delegate (BaseEventData _data)
            {
                this.BeginRotateModel(_data.selectedObject != null ? _data.selectedObject.transform : null, ((PointerEventData)_data));
            }));
            component.triggers.Add(entry4);
            component.triggers.Add(entry5);
        }

        /// <summary>
        /// Each tab button passes its own game object name, for example "TabRifle", to ChooseType
        /// as the type key.
        /// </summary>
        public void InitEvent()
        {
            foreach (object obj in this.typeListTrans.Find("TitleList"))
            {
                Transform transform = (Transform)obj;
                transform.GetComponentInChildren<Button>().onClick.AddListener(new Action(delegate ()
                {
                    this.ChooseType(transform.gameObject.name);
                }));
            }
            this.sortDropDown.onValueChanged.AddListener(new Action<int>(this.SortChange));
        }

        /// <summary>
        /// Disposes the looping scroll view and clears the runtime listeners added in Awake and
        /// InitEvent. The model and help-row EventTrigger entries are left in place.
        /// </summary>
        public void RemoveEvent()
        {
            this.weaponListScroll.Dispose();
            this.backBtn.onClick.RemoveAllListeners();
            this.m_LastBtn.onClick.RemoveAllListeners();
            this.m_NextBtn.onClick.RemoveAllListeners();
            this.sortDropDown.onValueChanged.RemoveAllListeners();
            foreach (object obj in this.typeListTrans.Find("TitleList"))
            {
                Transform transform = (Transform)obj;
                transform.GetComponentInChildren<Button>().onClick.RemoveAllListeners();
            }
        }

        public void NextWeapon()
        {
            this.ChooseWeapon(1);
        }

        public void LastWeapon()
        {
            this.ChooseWeapon(-1);
        }

        /// <summary>
        /// Stores the current Time.time under a prefs key, then swaps this form for the equipment
        /// list form.
        /// </summary>
        public void OnBack()
        {
            CPlayerPrefs.SetFloat(CJavaConstantDefineManager.activeUpdateNotify, Time.time);
            base.FormsManager.HideForm(UIFormTypes.UIForm_PCWeaponPanel);
            base.FormsManager.ShowForm(UIFormTypes.UIForm_Equipment_List);
        }

        /// <summary>
        /// Runs the remote click handler, rebuilds the list through InitWeaponList, then refreshes
        /// it for the chosen type.
        /// </summary>
        public void ChooseType(string typeName)
        {
            CUiRemoteHandler.getInstance().OnIbClickBtn(base.FormsManager);
            this.InitWeaponList();
            this.RefreshWeaponListPanel(typeName);
        }

        /// <summary>
        /// args[0] must be a PCWeaponObject that is also a DataHelper.DataBase, because it is cast
        /// to both. args[1] must be a boxed int, which is unboxed and passed to UpdateTexts.
        /// </summary>
        public void ShowWeaponInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            this.UpdateTexts((PCWeaponObject)args[0], args[1].Unbox<int>());
            this.CreateModel((DataHelper.DataBase)args[0]);
            this.SetPageOnePanel();
            // Name, description and type text come from localized string lookups on the weapon's
            // config data.
            this.weaponName.text = GameDataUtils.GetString(((PCWeaponObject)args[0]).configData.name);
            this.weaponDesc.text = GameDataUtils.GetString(((PCWeaponObject)args[0]).configData.description);
            this.weaponType.text = GameDataUtils.GetString(((PCWeaponObject)args[0]).configData.sPBType);
        }

        public void BeginRotateModel(Transform go, PointerEventData eventData)
        {
            this.m_BeginMoving = eventData.position;
        }

        /// <summary>
        /// Bails out when the content has at most one child, because rows start at sibling index 1.
        /// In that case the sort does not run and curWeaponType is left unchanged.
        /// </summary>
        public void RefreshWeaponListPanel(string type)
        {
            if (this.weaponListContent.childCount <= 1)
            {
                UnityEngine.Debug.LogWarning("RefreshWeaponListPanel Content count less than 1");
                return;
            }
            Il2CppSystem.Collections.Generic.List<PCWeaponObject> obj;
            // "All" takes the master list itself, so sorting below reorders weapons. Any other
            // type takes a fresh filtered copy.
            if (type == "All")
            {
                obj = this.weapons;
            }
            else
            {
                obj = this.GetCurTypeWeaponList(type);
            }
            Il2CppSystem.Collections.Generic.List<PCWeaponObject> list = obj;
            // Sort modes: 0 is ascending unlock count, 1 is descending damage (w2 is compared to
            // w1), 2 is ascending equip level, and 3 puts customizable weapons first by mapping
            // them to 0 and the rest to 1. Any other value leaves the list unsorted.
            switch (ConfigGame.GetValue<int>(ConstDefine.CD_PCWeaponChoose))
            {
                case 0:
                    // Mode 0 sorts by unlock count read through CAgent, while the display below
                    // reads it through CGameSrv's proxy.
                    list.Sort(new Comparison<PCWeaponObject>((PCWeaponObject w1, PCWeaponObject w2) => CAgent.getInstance().getObjInt(w1.userData, GameConst.UNLOCKCOUNT).CompareTo(CAgent.getInstance().getObjInt(w2.userData, GameConst.UNLOCKCOUNT))));
                    break;
                case 1:
                    list.Sort(new Comparison<PCWeaponObject>((PCWeaponObject w1, PCWeaponObject w2) => w2.GetWeaponDamage().CompareTo(w1.GetWeaponDamage())));
                    break;
                case 2:
                    list.Sort(new Comparison<PCWeaponObject>((PCWeaponObject w1, PCWeaponObject w2) => w1.configData.equipLV.CompareTo(w2.configData.equipLV)));
                    break;
                case 3:
                    list.Sort(new Comparison<PCWeaponObject>((PCWeaponObject w1, PCWeaponObject w2) => (w1.CheckCanCostom() ? 0 : 1).CompareTo(w2.CheckCanCostom() ? 0 : 1)));
                    break;
            }
            this.curWeaponType = type;
            // The looping scroll view is resized to the list length before its cells are
            // refreshed. The scrollbar is then set to 1, which for a vertical scrollbar in Unity's
            // default direction is the top.
            this.weaponListScroll.ItemCount = list.Count;
            this.weaponListScroll.RefreshCells();
            this.weaponListScroll.verticalScrollbar.value = 1f;
            // The mode is read again here to choose which per-row column to fill. Each mode writes
            // one pair of labels per row.
            switch (ConfigGame.GetValue<int>(ConstDefine.CD_PCWeaponChoose))
            {
                case 0:
                    {
                        // The content child at sibling index j + 1 shows list[j], matching the
                        // other modes, and the loop stops at the last available child.
                        for (int j = 0; j < list.Count && j + 1 < this.weaponListContent.childCount; j++){
                            Transform child = this.weaponListContent.GetChild(j + 1);
                            PCWeaponObject pCWeaponObject = list[j];
                            // Unlock status 0 shows the unlock count and status 2 blanks the
                            // label. Any other status leaves whatever text the row already had.
                            switch (CGameSrv.GetInstance().proxy.GetObjInt(pCWeaponObject.userData, GameConst.UNLOCKSTATUS))
                            {
                                case 0:
                                    child.Find("Ani/Cover").Find("TextAciveNumText").GetComponent<TextMeshProUGUI>().text = CGameSrv.GetInstance().proxy.GetObjInt(pCWeaponObject.userData, GameConst.UNLOCKCOUNT).ToString();
                                    break;
                                case 2:
                                    child.Find("Ani/Cover").Find("TextAciveNumText").GetComponent<TextMeshProUGUI>().text = "";
                                    break;
                            }
                            // Progress animations start only for rows whose count label is not
                            // empty. For example, status 0 with a count of 3 writes "3" and starts
                            // both progress targets with 3.
                            if (!child.Find("Ani/Cover").Find("TextAciveNumText").GetComponent<TextMeshProUGUI>().text.Equals(""))
                            {
                                ItemProgress.Start(child.Find("Ani/Cover/TextAciveNumText (1)"), false, new int?(CGameSrv.GetInstance().proxy.GetObjInt(pCWeaponObject.userData, GameConst.UNLOCKCOUNT)), null, null, null, null, null);
                                ItemProgress.Start(child.Find("Ani/Cover"), false, new int?(CGameSrv.GetInstance().proxy.GetObjInt(pCWeaponObject.userData, GameConst.UNLOCKCOUNT)), null, null, null, null, null);
                            }
                        }
                        break;
                    }
                case 1:
                    // Each row reads the weapon whose list index is one less than its sibling
                    // index, so sibling 1 shows list[0].
                    foreach (object obj2 in this.weaponListContent)
                    {
                        Transform transform = (Transform)obj2;
                        transform.Find("Ani/Attr").gameObject.SetActive(true);
                        // Damage is computed once for each of the two labels, which hold the same
                        // value.
                        transform.Find("Ani/Attr/TextDamageText1").GetComponent<TextMeshProUGUI>().text = list[transform.GetSiblingIndex() - 1].GetWeaponDamage().ToString();
                        transform.Find("Ani/Attr/TextDamageText2").GetComponent<TextMeshProUGUI>().text = list[transform.GetSiblingIndex() - 1].GetWeaponDamage().ToString();
                    }
                    break;
                case 2:
                    foreach (object obj3 in this.weaponListContent)
                    {
                        Transform transform2 = (Transform)obj3;
                        transform2.Find("Ani/Attr").gameObject.SetActive(true);
                        transform2.Find("Ani/Attr/TextUnlockSceneIdText1").GetComponent<TextMeshProUGUI>().text = list[transform2.GetSiblingIndex() - 1].configData.equipLV.ToString();
                        transform2.Find("Ani/Attr/TextUnlockSceneIdText2").GetComponent<TextMeshProUGUI>().text = list[transform2.GetSiblingIndex() - 1].configData.equipLV.ToString();
                    }
                    break;
                case 3:
                    foreach (object obj4 in this.weaponListContent)
                    {
                        Transform transform3 = (Transform)obj4;
                        transform3.Find("Ani/Attr").gameObject.SetActive(true);
                        // The two customizable labels get one of two localized strings, chosen by
                        // CheckCanCostom on the row's weapon.
                        if (list[transform3.GetSiblingIndex() - 1].CheckCanCostom())
                        {
                            transform3.Find("Ani/Attr/TextCanCutsomText2").GetComponent<TextMeshProUGUI>().text = GameDataUtils.GetChineseConent(530100);
                            transform3.Find("Ani/Attr/TextCanCutsomText1").GetComponent<TextMeshProUGUI>().text = GameDataUtils.GetChineseConent(530100);
                        }
                        else
                        {
                            transform3.Find("Ani/Attr/TextCanCutsomText2").GetComponent<TextMeshProUGUI>().text = GameDataUtils.GetChineseConent(530101);
                            transform3.Find("Ani/Attr/TextCanCutsomText1").GetComponent<TextMeshProUGUI>().text = GameDataUtils.GetChineseConent(530101);
                        }
                    }
                    break;
            }
            // The active tab is re-highlighted last, after curWeaponType was updated above.
            this.ResetWeaponType();
        }

        /// <summary>
        /// Keeps only weapons whose config sPBType exactly matches the type string, in master-list
        /// order. When nothing matches it returns an empty list, not null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PCWeaponObject> GetCurTypeWeaponList(string type)
        {
            Il2CppSystem.Collections.Generic.List<PCWeaponObject> list = new Il2CppSystem.Collections.Generic.List<PCWeaponObject>();
            for (int i = 0; i < this.weapons.Count; i++)
            {
                PCWeaponObject pCWeaponObject = this.weapons[i];
                if (pCWeaponObject.configData.sPBType == type)
                {
                    list.Add(pCWeaponObject);
                }
            }
            return list;
        }

        /// <summary>
        /// Starts the panel on the unfiltered "All" view, which also resets the list contents.
        /// </summary>
        public void ShowPanel()
        {
            this.curWeaponType = "All";
            this.ChooseType("All");
        }

        /// <summary>
        /// The tab Transforms are copied to a plain list first so they can be indexed by i.
        /// </summary>
        public void ResetWeaponType()
        {
            List<Transform> values = new List<Transform>();
            foreach (Transform value in this.weaponTypeDict.Values)
            {
                values.Add(value);
            }
            for (int i = 0; i < values.Count; i++)
            {
                Transform transform = values[i];
                // The selected tab is moved to sibling index 5 and gets the teal background (about
                // 0.41, 0.66, 0.72) with white text. The other tabs get the reverse colours.
                if (this.curWeaponType == values[i].name)
                {
                    transform.SetSiblingIndex(5);
                    transform.Find("TitleColorMask").GetComponent<Image>().color = new Color(104f / 255f, 168f / 255f, 184f / 255f);
                    transform.GetComponentInChildren<TextMeshProUGUI>().color = Color.white;
                }
                else
                {
                    // Unselected tabs with i below 5 go to sibling i + 1 and the rest to sibling
                    // i. For example, i = 2 goes to index 3 and i = 6 stays at 6.
                    if (i < 5)
                    {
                        transform.SetSiblingIndex(i + 1);
                    }
                    else
                    {
                        transform.SetSiblingIndex(i);
                    }
                    transform.Find("TitleColorMask").GetComponent<Image>().color = Color.white;
                    transform.GetComponentInChildren<TextMeshProUGUI>().color = new Color(104f / 255f, 168f / 255f, 184f / 255f);
                }
            }
        }

        /// <summary>
        /// The old data is disposed only when it is non-null and differs from the new data.
        /// Passing the object already held here keeps it without disposing it.
        /// </summary>
        public void CreateModel(DataHelper.DataBase data)
        {
            if (this.modelData != null && this.modelData != data)
            {
                this.modelData.Dispose();
                this.modelData = null;
            }
            // Passing null disposes any held data and leaves modelData null.
            this.modelData = data;
        }
    }
}
