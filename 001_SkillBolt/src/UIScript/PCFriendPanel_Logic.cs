/*
 * Runs a PC friends panel: it wires pointer handlers on search, detail, delete and copy controls,
 * binds friend lists into looping scroll views, and opens a floating operations window near a
 * clicked entry. Search filters allFriends by name substring into the search scroll. Deletion
 * indexes FriendCtrl's friends by curSelectId, behind a confirmation box in OnClickDelFriend and
 * directly in DeleteFriend. The opList object is shared: the operations window receives it, OnBack
 * and HideOPList destroy it, and its destroy callback calls OnBack. InitBtnEvent dereferences
 * every serialized control it wires, so they must be assigned before it runs.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using DG;
using DG.Tweening;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TableTool;
using com.tencent.pandora;
using MuGame;
using AppDefine;
using Taldario;
using com.game.Public.Message;
using MSGUICtrl.Model;

namespace UIScript
{
    public class PCFriendPanel_Logic : CLogicBaseUIForm
    {
        public string playerIDTextPath;
        public string copyBtnPath;

        public Transform buttomBtn;
        public Transform viewCancelBtn;
        public Transform searchOpen;

        public LoopVerticalScrollRect friendScroll;
        public Transform searchWindowsTrans;
        public GameObject searchWindowsObj;
        public TMP_InputField searchInput;
        public Transform searchBtn;
        public Transform searchClose;
        public LoopVerticalScrollRect searchScroll;

        public TMP_Text playerIDText;
        public Transform copyBtnTrans;

        public BaseKeybinding mouseRight;
        public BaseKeybinding exitBtn;

        public GameObject opList;
        public Transform delFriend;

        public List<FriendObject> onlineNormals;
        public List<FriendObject> onlineInWars;
        public List<FriendObject> outlines;

        public List<FriendObject> allFriends;
        public List<HotKeyItem> m_HotKeyMap;

        public int curSelectId;

        public void Awake()
        {
        }

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        public void InitTransform()
        {
            return;
        }

        public void InitBtnEvent()
        {
            UIEventListener.Get(searchOpen.gameObject, null).onPointerClick = delegate (PointerEventData data)
            {
                OnClickSearchOpen();
            };
            UIEventListener.Get(searchClose.gameObject, null).onPointerClick = delegate (PointerEventData data)
            {
                OnclickSearchClose();
            };

            UIEventListener.Get(searchBtn.gameObject, null).onPointerClick = delegate (PointerEventData data)
            {
                OnClickSearchBtn();
            };

            UIEventListener.Get(viewCancelBtn.gameObject, null).onPointerClick = delegate (PointerEventData data)
            {
                // The detail child is looked up by name on every click; if no child is named
                // Pro_FriendDetail, Find returns null and reading gameObject throws.
                transform.Find("Pro_FriendDetail").gameObject.SetActive(false);
            };

            UIEventListener.Get(delFriend.gameObject, null).onPointerClick = delegate (PointerEventData data)
            {
                OnClickDelFriend();
            };

            // Copying fires on pointer down, not on a full click like the other controls.
            UIEventListener.Get(copyBtnTrans.gameObject, null).onPointerDown = delegate (PointerEventData data)
            {
                OnClickCopyBtn();
            };

            UIEventListener.Get(opList, null).onDestoryCallBack = delegate 
            {
                OnBack();
            };
        }

        public void InitEvent()
        {
            
        }

        public void RemoveEvent()
        {
            
        }

        /// <summary>
        /// These three event handlers ignore their argument and simply rebuild the friend scroll.
        /// </summary>
        public void OpFriend(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            RefreshFriends();
        }

        public void OnFriendInfoChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            RefreshFriends();
        }

        public void OnTeamInfoChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            RefreshFriends();
        }

        public void OnClickButtom()
        {
            // The handler passes buttomBtn itself, so the overload below reads the name from a
            // NameTxt child under buttomBtn's parent.
            UIEventListener.Get(buttomBtn.gameObject, null).onPointerClick = delegate(PointerEventData data)
            {
                OnClickButtom(buttomBtn, data);
            };
        }

        public void OnClickButtom(Transform t, PointerEventData data)
        {
            GameObject gameObject = UICtrl.ShowWindow("FriendPCCtrlUI", new object[]
            {
                new PCOpsParam
                {
                    // A missing NameTxt sibling, or one without a TMP_Text, throws here before the
                    // window is positioned.
                    name = t.parent.Find("NameTxt").GetComponent<TMP_Text>().text,
                    opList = opList
                }
            });
            // Unity screen y grows upward. With a height of 1080, a click at y=500 leaves 580 (at
            // least 200), so the window is placed 100 below the click at y=400. A click at y=900
            // leaves 180, so it goes 20 above, at y=920.
            if (Screen.height - data.position.y >= 200)
            {
                gameObject.transform.position = new Vector3(data.position.x - 50, data.position.y - 100, 0);
            }
            else
            {
                gameObject.transform.position = new Vector3(data.position.x - 50, data.position.y + 20, 0);
            }
            // If the local x plus opList's width passes the screen width, the window is shifted
            // 100 units left; the check runs only once.
            if (gameObject.transform.localPosition.x + opList.GetComponent<RectTransform>().sizeDelta.x > Screen.width)
            {
                gameObject.transform.localPosition = new Vector3(gameObject.transform.localPosition.x - 100, gameObject.transform.localPosition.y, 0);
            }
            UIEventListener.Get(gameObject, null).onClick = delegate
            {
                OnBack();
            };
            // Assigning onPointerClick replaces the handler InitBtnEvent set on delFriend rather
            // than adding a second one.
            UIEventListener.Get(delFriend.gameObject, null).onPointerClick = delegate (PointerEventData eventData)
            {
                OnClickDelFriend();
            };
        }

        public void OnClickSearchOpen()
        {
            // The window starts at zero scale and grows to full size over 0.4 seconds;
            // SetAsLastSibling draws it above its siblings.
            searchWindowsObj.transform.localScale = Vector3.zero;
            searchWindowsObj.transform.DOScale(1, 0.4f);
            searchWindowsObj.transform.SetAsLastSibling();
            searchWindowsObj.SetActive(true);
        }

        public void OnclickSearchClose()
        {
            searchWindowsObj.SetActive(false);
        }

        public void OnClickSearchBtn()
        {
            // Empty input returns without rebinding, so the previous results stay visible.
            if(searchInput.text == "")
            {
                return;
            }
            List<FriendObject> friends = new List<FriendObject>();
            for (int i = 0; i< allFriends.Count; i++)
            {
                // string.Contains is ordinal and case-sensitive; matches keep allFriends order,
                // and no matches binds an empty list.
                if (allFriends[i].name_.Contains(searchInput.text))
                {
                    friends.Add(allFriends[i]);
                }
            }     
            searchScroll.BindData(friends, null);
        }

        public void OnClickDelFriend()
        {
            // The operations window is destroyed before the prompt opens.
            OnBack();
            UICtrl.ShowMessageBox("确定删除好友吗？", delegate 
            {
                // curSelectId is read when the user confirms, not when the prompt is shown.
                Debug.Log("操作-" + "del friend-" + FriendCtrl.instance.friends[curSelectId].name_);
                FriendCtrl.instance.DelFriend(FriendCtrl.instance.friends[curSelectId]);
            }, null, 1, 169, 5, null);
        }

        public void OnBack()
        {
            UICtrl.DestoryForm(opList);
        }

        public void OnClickCopyBtn()
        {
            // TextEditor with SelectAll and Copy puts the displayed player ID on the system
            // clipboard.
            TextEditor textEditor = new TextEditor();
            textEditor.text = playerIDText.text;
            textEditor.SelectAll();
            textEditor.Copy();
        }

        public void RefreshFriends()
        {
            // Only onlineNormals is bound here; onlineInWars and outlines are not shown by this
            // call.
            friendScroll.BindData(onlineNormals, null);
            
        }

        public void ShowOPList()
        {
            
        }

        public void HideOPList()
        {
            UICtrl.DestoryForm(opList);
            // Clearing the field means later calls that pass opList, such as OnBack, pass null
            // until it is reassigned.
            opList = null;
        }

        public void DeleteFriend()
        {
            // Unlike OnClickDelFriend, this deletes at once with no confirmation and no closing of
            // opList.
            FriendCtrl.instance.DelFriend(FriendCtrl.instance.friends[curSelectId]);
        }

        public void NullFun()
        {

        }
    }
}
