using IxvaRia.SolteMex.Unity.UI.Common;
using UnityEngine.UI;
using IxvaRia.SolteMex.Unity.UI.AreaCode;
using IxvaRia.SolteMex.ResultType;
using IxvaRia.SolteMex.ResultType.Unity.Authenticating;
using IxvaRia.SolteMex.Unity.Authenticating;

namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Mainland screen. Every override here only calls the UnBoundBase version, so the behaviour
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

        public override void Init()
        {
            base.Init();
        }
        public override void UnInit()
        {
            base.UnInit();
        }

        protected override void OnBtnNextClick()
        {
            base.OnBtnNextClick();
        }
        protected override void OnBtnRegisterClick()
        {
            base.OnBtnRegisterClick();
        }

        protected override void OnCheckAcctStateResponse(IRenraLin result)
        {
            base.OnCheckAcctStateResponse(result);
        }
    }

    /// <summary>
    /// Region screen. It has no UnInit override, so teardown is the base UnInit alone.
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

        public override void Init()
        {
            base.Init();
        }

        protected override void OnBtnNextClick()
        {
            base.OnBtnNextClick();
        }

        protected override void OnBtnRegisterClick()
        {
            base.OnBtnRegisterClick();
        }

        protected override void OnCheckAcctStateResponse(IRenraLin result)
        {
            base.OnCheckAcctStateResponse(result);
        }
    }
}
