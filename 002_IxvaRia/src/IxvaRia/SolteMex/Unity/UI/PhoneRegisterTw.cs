/*
 * Drives a phone-number registration view: SMS and account-state callbacks record the account, the
 * SMS key, the new-login flag and the binding state in fields shared with the base class, and the
 * Next button later passes those values to the confirmation view. OnCheckAcctStateResponse
 * therefore has to run before OnClickButtonNext, because that is where inputAccount and bindInfo
 * are set. The mail button leaves this flow by hiding the view and starting the SDK's mail login
 * instead.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using IxvaRia.SolteMex.Unity;
using XUtliPoolLib;
using IxvaRia.SolteMex.Unity.Api;
using Task = System.Threading.Tasks.Task;
using IxvaRia.SolteMex.Unity.RedeemCode;
using Newtonsoft.Json;
using SYSALIX.ZmSdk.HttpApi;
using IxvaRia.SolteMex.Unity.UI.Common;

namespace IxvaRia.SolteMex.Unity.UI
{
    public class PhoneRegisterTw : PhoneRegisterBase
    {
        /// <summary>
        /// Set or replaced by the account-state callback and read by OnClickButtonNext when it
        /// builds the confirmation or silent-login command.
        /// </summary>
        private IInputAccount inputAccount;
        private string regAccount;
        private string smsToken;

        public PhoneRegisterTw(InputField ifAreaCode, Dropdown ddAreaCode, InputField ifPhoneNumber, InputField ifSMSCode, ButtonRequestSMSCode btnRequestSMSCode, Button btnMailRegister, Button btnNext)
            : base(ifAreaCode, ddAreaCode, ifPhoneNumber, ifSMSCode, btnRequestSMSCode, btnMailRegister, btnNext)
        {
        }

        protected override void OnClickButtonRegMailAccount()
        {
            // The view is hidden before the SDK mail login starts, so the phone form does not stay
            // on screen behind it.
            this.gameObject.SetActive(false);
            ZMSDK.ZMAccountManager().LoginMailTW();
        }

        public override void OnClickButtonNext()
        {
            this.gameObject.SetActive(false);

            //如果绑定手机静默登录中，取消该过程
            if (previousCmd is LaunchCmd launchCmd && launchCmd.Continuation is ContinuationSilentLogin silentLogin)
            {
                // The phone account with its area is written onto the silent login's account as
                // the account to unbind, and the command is rebuilt with the same caller, option
                // and continuation.
                silentLogin.AccountOption.Account.unBindAccountId = inputAccount.AccountAndAreaCost;
                affirmCmd = new LaunchCmd(silentLogin.CallBy, silentLogin.AccountOption, silentLogin.Continuation);
                latestView.UInput.Text = inputAccount.AccountAndArea;
                // The phone text is filled into latestView, then both views' buttons are clicked
                // in code, so the user sees no prompt.
                latestView.OnClickBottomRight();

                affirmView.OnClickBottomLeft();
                return;
            }

            affirmView.Open(UIMgr.LayerGuide, inputAccount, newLogin, bindInfo, null, false, true);
            // During a running silent login, the confirmation is answered automatically with its
            // bottom-left action.
            if (SilentLoginState == SilentLoginState.Running)
            {
                affirmView.OnClickBottomLeft();
            }
        }

        protected void OnCheckSms(IRenraLin result)
        {
            // Responses can arrive after the view is gone, and then they are ignored.
            if (InstanceAlive == false)
                return;

            // A sent code keeps the SMS button's countdown running; every failure stops it.
            if (result.Code() == 0)
            {
                DebugUtils.Log(LogLevel.Info, $"短信发送成功:{result.Msg()}");
            }
            else if (result.Code() == (int)EZMErrorCode.ApiNetLogin_TIME_OUT)
            {
                smsButtonTextView.StopTime();
                uiWarning.Open(UIMgr.LayerGuide, ZMShittyTranslate.Msg(ZMLanguage.NETWORK_ABNORMAL, $"({XEnumUtils.GetEnumAlias<EZMSdkRequest>((int)EZMSdkRequest.SendSms)},{result.Msg()})"));
            }
            else
            {
                smsButtonTextView.StopTime();
                uiWarning.Open(UIMgr.LayerGuide, $"{result.Msg()}:{result.Code()}");
            }
        }

        protected void OnCheckAcctStateResponse(IRenraLin result)
        {
            DebugUtils.Log(LogLevel.Info, $"OnCheckAcctStateResponse code :{result.Code()},msg:{result.Msg()}");
            if (InstanceAlive == false)
                return;

            // Only timeout and no-response end with a warning here; every other code, including
            // other errors, takes the default path.
            switch (result.Code())
            {
                case (int)EZMErrorCode.ApiNetLogin_TIME_OUT:
                    uiWarning.Open(UIMgr.LayerGuide, ZMShittyTranslate.Msg(ZMLanguage.SMS_SEND_FAIL_NETWORK_ABNORMAL));
                    break;

                case (int)EZMErrorCode.ApiNetLogin_NO_RESPONSE: //登入请求沒response
                    // No-response is reported to BI, but timeout is not.
                    ZMBICenter.BI().zmtw_register_sms_sent(result.Code().ToString(), result.Msg());
                    uiWarning.Open(UIMgr.LayerGuide, ZMShittyTranslate.Msg(ZMLanguage.SMS_SEND_FAIL_ESRVER_NOT_RESPONSE));
                    break;

                default:
                    {
                        ZMBICenter.BI().zmtw_register_sms_sent(result.Code().ToString(), result.Msg());

                        // The account id comes from the request data, not from the result; a blank
                        // or whitespace-only id keeps the current inputAccount.
                        var accountId = ZMClientApi.Instance.requestSMSCodeData.accountId.Trim();
                        smskey = result.SMSKey();
                        inputAccount = string.IsNullOrEmpty(accountId) ? inputAccount : new MobileInput(accountId, inputAccount.MobileCountry, inputAccount.AbandonMobileCountry);
                        // isFirstLogin 1 gives True, and any other value, such as 0, gives False.
                        newLogin = ZMClientApi.Instance.requestSMSCodeData.isFirstLogin == 1 ? OptionalBool.True : OptionalBool.False;
                        smsButtonTextView.CheckSendSmsComplete();
                        //已绑定
                        if (result.Code() == 509)
                        {
                            bindInfo = true;
                        }
                        else if (result.Code() == 531) //绑定了mail
                        {
                            // Code 531 builds bindInfo from the message and at once hands off to
                            // mail login, which also hides this view.
                            bindInfo = Redeem.BindInfo(true, result.Msg());
                            OnClickButtonRegMailAccount();
                        }
                        else
                            bindInfo = false;
                    }
                    break;
            }
        }
    }
}
