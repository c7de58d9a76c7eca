/*
 * Drives the account-entry step of a password reset. The constructor fills the area-code dropdown
 * from the base's area-code dictionary. The next-button handler validates the trimmed input and
 * asks the SDK to send a reset message. Both SDK callbacks queue their work through
 * ctaskAction.QTask: a zero ret shows a "sent to" tip with the account in place of %s, and any
 * other ret goes to ShowRespErrMsg. Close clears the stored values and reselects the first area
 * code.
 */
using System;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
  /// <summary>输入手机验证码的部分</summary>
  public class InputAccountTW : InputAccountBase
  {
    public InputAccountTW(string defalutAccount, InputField ifAreaCode, Dropdown ddAreaCode, InputField ifAccount, ButtonEmptyInput btnEmptyAccount, Button btnNext, PanelCaptcha panelCaptcha, Text tipText)
      : base(defalutAccount, btnNext, ifAccount, btnEmptyAccount, panelCaptcha, tipText, SolteMexHelper.GetLanguageHelper())
    {
      this.ifAreaCode = ifAreaCode;
      this.ddAreaCode = ddAreaCode;
      this.ifMobile = ifAccount;
      // Clearing first leaves exactly one option per dictionary key, in the dictionary's
      // enumeration order.
      this.ddAreaCode.options.Clear();
      foreach (var keyValuePair in this._dicAreaCode)
      {
        var data = new Dropdown.OptionData(keyValuePair.Key);
        ddAreaCode.options.Add(data);
      }
      // RefreshShownValue makes the caption show option 0 after the list was rebuilt.
      this.ddAreaCode.value = 0;
      this.ddAreaCode.RefreshShownValue();
    }

    public override void Open()
    {
      base.Open();
    }

    public override void Open(string areaCode, string acct)
    {
      base.Open(areaCode, acct);
    }

    public override void Close()
    {
      base.Close();
      this.areaCode = "";
      this.mobile = "";
      this.ddAreaCode.value = 0;
    }

    /// <summary>点击了“下一步”按钮</summary>
    protected override void OnBtnNextClick()
    {
      // mobile keeps the untrimmed text, while only the trimmed copy is checked and sent; a null
      // field text becomes empty.
      this.mobile = this.ifMobile.text ?? "";
      string text = this.mobile.Trim();
      this.SetIsEmpty(text);
      if (!this.CheckAcctAvailable(text))
        return;
      this.ResetCTimer();
      SolteMexHelper.GetSdkTW().RequestPwdRestting(text, (OnRequestMethodDelegate) (mailResult =>
      {
        long ret = mailResult.ret;
        // The trimmed account is captured so the queued closure can use it in the tip and pass it
        // to panelCaptcha.
        string email = text;
        this.ctaskAction.QTask((Action) (() =>
        {
          if (ret == 0)
          {
            this.CheckCountryIsSent();
            this.tipText.text = this.languageHelp.GetLanguageByType(ELanguageType.SENT_TO).Replace("%s", email);
            this.panelCaptcha.Open(ELanguageType.BIND_MAIL, email);
          }
          else
            this.ShowRespErrMsg(ret);
        }));
      }));
    }

    protected override void OnRequestResettingMethodReceived(IRenraLin result)
    {
      // Resends to inputAccount's account rather than the input field. On success it disables the
      // function button, labels it SENT and closes panelDeath.
      SolteMexHelper.GetSdkTW().RequestPwdRestting(this.inputAccount.GetAccount(), (OnRequestMethodDelegate) (mailResult =>
      {
        long ret = mailResult.ret;
        string email = this.inputAccount.GetAccount();
        this.ctaskAction.QTask((Action) (() =>
        {
          if (ret == 0)
          {
            this.btnFunc.SetInteractable(false);
            this.btnFunc.SetBtnText(this.languageHelp.GetLanguageByType(ELanguageType.SENT));
            this.tipText.text = this.languageHelp.GetLanguageByType(ELanguageType.SENT_TO).Replace("%s", email);
            this.panelDeath.Close();
          }
          else
            this.ShowRespErrMsg(ret);
        }));
      }));
    }

    public Dropdown ddAreaCode;

    public InputField ifAreaCode;

    public string areaCode;

    public string mobile;

    public IInputAccount inputAccount;

    private InputField ifMobile;
  }
}
