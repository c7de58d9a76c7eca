using IxvaRia.SolteMex.Unity.UI.Common;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Mainland screen. Every method here only calls the UnBoundBase version, so the behaviour
    /// lives in the base; mainland-specific steps belong around those calls.
    /// </summary>
    public class UnBoundCn : UnBoundBase
    {
        /// <summary>
        /// Typed as the concrete InputAccount, unlike the region screen's interface. Nothing in
        /// this class assigns it, so the owner must set it.
        /// </summary>
        public InputAccount inputAccount { get; set; }

        public UnBoundCn(InputField inputAcct, Button btnNext, Button btnRegister, Button btnChangeAcct)
            : base(inputAcct, btnNext, btnRegister, btnChangeAcct)
        {
        }

        public new void Init()
        {
            base.Init();
        }
        public new void UnInit()
        {
            base.UnInit();
        }

        protected new void OnBtnNextClick()
        {
            base.OnBtnNextClick();
        }
        protected new void OnBtnRegisterClick()
        {
            base.OnBtnRegisterClick();
        }

        protected new void OnCheckAcctStateResponse(IRenraLin result)
        {
            base.OnCheckAcctStateResponse(result);
        }
    }

    /// <summary>
    /// Region screen. It has no UnInit of its own, so teardown is the base UnInit alone.
    /// </summary>
    public class UnBoundTw : UnBoundBase
    {
        /// <summary>
        /// Declared as IInputAccount and set by the caller, never by this class.
        /// </summary>
        public IInputAccount inputAccount { get; set; }

        public UnBoundTw(InputField ifAreaCode
            , Dropdown ddAreaCode
            , InputField inputAcct, Button btnNext, Button btnRegister, Button btnChangeAcct)
            : base(inputAcct, btnNext, btnRegister, btnChangeAcct)
        {
        }

        public new void Init()
        {
            base.Init();
        }

        protected new void OnBtnNextClick()
        {
            base.OnBtnNextClick();
        }

        protected new void OnBtnRegisterClick()
        {
            base.OnBtnRegisterClick();
        }

        protected new void OnCheckAcctStateResponse(IRenraLin result)
        {
            base.OnCheckAcctStateResponse(result);
        }
    }
}
