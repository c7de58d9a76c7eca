/*
 * A Unity component that stores a transform, a QuickGMObject and an integer ID in public fields;
 * Awake and every scroll and cursor handler have empty bodies, so calling them changes nothing.
 */
using UnityEngine;

namespace UIScript
{
    public class QuickGM_Item : MonoBehaviour
    {
        public void Awake()
        {
        }

        public void InitPanel()
        {
        }

        public void InitCallBack()
        {
        }

        public void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
        }

        public void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
        }

        public void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
        }

        public void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
        }

        public void CursorUpData(Il2CppSystem.Object infoobj)
        {
        }

        public void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
        }

        /// <summary>
        /// Unity serializes this public Transform field, so it can be assigned in the Inspector.
        /// </summary>
        public Transform PlayerNameTrans;

        public QuickGMObject ItemData;

        public int FriendID;
    }
}
