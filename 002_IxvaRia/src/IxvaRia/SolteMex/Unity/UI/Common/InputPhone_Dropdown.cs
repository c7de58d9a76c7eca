/*
 * Pairs a Unity Dropdown holding the area code with an InputField holding the phone number, and
 * reads the area code from the dropdown's caption text. The phone number setter stores null, empty
 * or all-digit strings and silently ignores anything else, leaving the field unchanged.
 */
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    public class InputPhone_Dropdown
    {
        public InputPhone_Dropdown(Dropdown ddAreaCode, InputField ifPhoneNumber)
        {
            this.ddAreaCode = ddAreaCode;
            this.ifPhoneNumber = ifPhoneNumber;
        }

        public virtual string AreCode
        {
            get
            {
                // With no dropdown assigned, the area code reads as an empty string instead of
                // failing on the caption lookup.
                if (this.ddAreaCode == null)
                {
                    return string.Empty;
                }
                string extra = this.AreaCodeComponet.text;
                return extra;
            }
        }

        public virtual Text AreaCodeComponet
        {
            get
            {
                return this.ddAreaCode.captionText;
            }
        }

        public virtual string PhoneNumber
        {
            get
            {
                return this.ifPhoneNumber.text;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    this.ifPhoneNumber.text = value;
                    return;
                }
                // A single non-digit rejects the whole value with no error; for "555-1234" the
                // check stops at '-' and the old text stays.
                foreach (char c in value)
                {
                    if (!char.IsDigit(c))
                    {
                        return;
                    }
                }
                this.ifPhoneNumber.text = value;
            }
        }


        public Dropdown ddAreaCode;

        public InputField ifPhoneNumber;

        private Regex areaCodePattern;
    }
}
