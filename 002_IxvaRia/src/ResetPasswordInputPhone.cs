/*
 * A panel type that only exposes UI references: tip text, an area-code field and dropdown, phone
 * and SMS code fields, two SMS buttons and a next button.
 */
using IxvaRia.SolteMex.Unity.UI;
using IxvaRia.SolteMex.Unity.UI.Common;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ResetPasswordInputPhone : PanelBase
{
    public ResetPasswordInputPhone(System.IntPtr pointer) : base(pointer) { }

    public ResetPasswordInputPhone() { }

    /// <summary>
    /// Setters are protected, so only this class or subclasses can assign these; nothing here
    /// assigns them, so they stay null until then.
    /// </summary>
    public Text Tip { get; protected set; }
    public InputField IFAreaCode { get; protected set; }
    public Dropdown DDAreaCode { get; protected set; }
    public InputField InputPhone { get; protected set; }
    public InputField SmsCode { get; protected set; }
    public ButtonRequestSMSCode RequestSmsCode { get; protected set; }
    public ButtonNoGetSMS NoSmScode { get; protected set; }
    public Button Next { get; protected set; }
}
