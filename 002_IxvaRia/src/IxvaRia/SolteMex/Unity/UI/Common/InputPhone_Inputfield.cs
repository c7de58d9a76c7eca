/*
 * Pairs two Unity InputFields, one for the area code and one for the phone number, with the same
 * members as the dropdown-based variant. The area code is the field's raw text; the phone number
 * setter stores only null, empty or all-digit strings.
 */
namespace IxvaRia.SolteMex.Unity.UI.Common
{
    using UnityEngine.UI;

    public class InputPhone_Inputfield
    {
        public InputPhone_Inputfield(InputField inputFieldAreaCode, InputField inputFieldPhoneNumber)
        {
            this.inputFieldAreaCode = inputFieldAreaCode;
            this.inputFieldPhoneNumber = inputFieldPhoneNumber;
        }

        public virtual string AreCode
        {
            get
            {
                return this.inputFieldAreaCode.text;
            }
        }

        public virtual Text AreaCodeComponet
        {
            get
            {
                // Returns the field's display Text component, matching the caption Text that the
                // dropdown variant returns.
                return this.inputFieldAreaCode.textComponent;
            }
        }

        public virtual string PhoneNumber
        {
            get
            {
                return this.inputFieldPhoneNumber.text;
            }
            set
            {
                // Null or empty clears the field; any other value must be all digits, so "0812" is
                // stored while "+62" is dropped silently.
                if (string.IsNullOrEmpty(value))
                {
                    this.inputFieldPhoneNumber.text = value;
                    return;
                }
                foreach (char c in value)
                {
                    if (!char.IsDigit(c))
                    {
                        return;
                    }
                }
                this.inputFieldPhoneNumber.text = value;
            }
        }

        public InputField inputFieldAreaCode;

        public InputField inputFieldPhoneNumber;
    }
}
