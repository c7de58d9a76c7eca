using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Each layout supplies its own click handling for both buttons; Open and Close are optional
    /// overrides that default to doing nothing.
    /// </summary>
    public abstract class LoginChoiceBase
    {
        protected LoginChoiceBase(Button guestLoginButton, Button accountLoginButton)
        {
            // The buttons are stored as given, with no null check.
            this.guestLoginButton = guestLoginButton;
            this.accountLoginButton = accountLoginButton;
        }

        public Button guestLoginButton;
        public Button accountLoginButton;

        public virtual void Open()
        {

        }

        public virtual void Close()
        {

        }

        public abstract void OnClickGuestLoginButton();

        public abstract void OnClickAccountLoginButton();
    }
}
