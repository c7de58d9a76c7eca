/*
 * Defines a panel derived from the UI panel controller that exposes three confirm buttons as
 * public fields.
 */
using UnityEngine.UI;

namespace IxvaRia.Verification
{
    public class VerificationGuidePanel : IxvaRia.UI.PanelController
    {
        /// <summary>
        /// The `new` keyword hides the base member instead of overriding it, so calls made through
        /// a base reference run the base version.
        /// </summary>
        protected new void OnOpen()
        {
          
        }

        protected new void OnClose()
        {

        }

        protected new void OnInitComponent()
        {

        }


        private void OnNoForceBind()
        {

        }

        public void OnGuideClose()
        {

        }

        private void OnForceBind()
        {
   
        }

        public Button confirmBtn1;

        public Button confirmBtn2;

        public Button confirmBtn3;
    }
}
