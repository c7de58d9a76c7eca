/*
 * Presents a login-choice dialog whose guest and account buttons are read from the assigned
 * LoginChoiceBase layout; the remaining button and toggle accessors return null, and Open and
 * Close hide DialogBase's versions with empty bodies.
 */
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Newtonsoft.Json;

namespace IxvaRia.SolteMex.Unity.UI
{
    public class DialogLoginChoice : DialogBase
    {

        private Button btnGuestLogin
        {
            get { return loginChoice.guestLoginButton; }
        }
        private Button btnFBLogin
        {
            get { return null; }
        }
        private Button btnZMLogin
        {
            get { return loginChoice.accountLoginButton; }
        }
        public Button btnOpenPermission{
            get{ return null;}
        }
        public Toggle tglReadPermission{
            get {return null;}
        }
        public new void Open()
        {
        }
        public new void Close()
        {
        }
        /// <summary>
        /// Must be assigned before btnGuestLogin or btnZMLogin is read, since both getters
        /// dereference it.
        /// </summary>
        public LoginChoiceBase loginChoice;
        public Vector3 guestBtnWithFB;
        public Vector3 guestBtnNoFB;
        public Vector3 zmBtnWithFB;
        public Vector3 zmBtnWithNoFB;
    }
}
