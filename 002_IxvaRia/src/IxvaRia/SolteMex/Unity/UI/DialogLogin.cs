/*
 * Declares a dialog component, derived from DialogBase, with a public LoginBase reference and
 * private properties for images, a transform, a dropdown, input fields and buttons. Awake,
 * SetLogo, Open and Close have empty bodies, so no state is read or written and no call order
 * applies.
 */
using Newtonsoft.Json.Linq;
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;
using Button = UnityEngine.UI.Button;

namespace IxvaRia.SolteMex.Unity.UI
{
    public class DialogLogin : DialogBase
    {
        /// <summary>
        /// Being a public field, Unity serializes it, so it can be assigned in the Inspector.
        /// </summary>
        public LoginBase loginBase;

        private Image imgLogoCN { get; set; }
        private Image imgLogoTW { get; set; }
        private Transform transLine { get; set; }
        private Dropdown ddAreaCode { get; set; }
        private InputField ifAreaCode { get; set; }
        private InputField inputAcct { get; set; }
        private InputField inputPwd { get; set; }
        private Button btnLogin { get; set; }
        private Button btnFindPwd { get; set; }
        private Button btnRegister { get; set; }
        private Button btnClose { get; set; }

        private void Awake()
        {
        }

        private void SetLogo()
        {
        }

        /// <summary>
        /// Open and Close are virtual, so subclasses can override them.
        /// </summary>
        public virtual void Open()
        {
        }

        public virtual void Close()
        {
        }
    }
}
