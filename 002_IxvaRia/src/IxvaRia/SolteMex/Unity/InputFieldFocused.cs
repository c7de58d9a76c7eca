/*
 * Keeps an InputField's RectTransform sized and placed to fit its text. On each edit and at end of
 * edit, the height and vertical position are recomputed from the text length, and the caret is
 * moved to the end. When a linked scroll view moves while the field is selected, the rect is
 * shifted by the top of its first text line. Update re-selects the field if it still has focus but
 * the EventSystem has lost its selection.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity
{
	public class InputFieldFocused : MonoBehaviour
	{
        private void Start()
        {
            if (inputField != null)
            {
                inputField.MoveTextEnd(false);
                // Height is 22 for texts shorter than 22 characters and length + 2 otherwise,
                // while y is 257 minus the height and width stays 660. For example, 30 characters
                // give height 32 and y 225, and 10 characters give 22 and 235.
                inputField.onValueChanged.AddListener(new UnityAction<string>(delegate (string drint)
                {
                    // Parsing the length's string yields the length itself.
                    int num = int.Parse(drint.Length.ToString());
                    int num2 = 22;
                    if (num >= num2)
                    {
                        num2 = num + 2;
                    }
                    rectTransform.sizeDelta = new Vector2(660f, (float)num2);
                    float x = 0f;
                    float y = 257f - (float)num2;
                    rectTransform.anchoredPosition = new Vector2(x, y);
                    inputField.MoveTextEnd(false);
                }));
                // Uses the same sizing as while typing, so the final text gets the same layout.
                inputField.onEndEdit.AddListener(new UnityAction<string>(acct => {
                    int num = int.Parse(acct.Length.ToString()); 
                    int num2 = 22;
                    if (num >= num2)
                    {
                        num2 = num + 2;
                    }
                    rectTransform.sizeDelta = new Vector2(660f, (float)num2);
                    float x = 0f;
			        float y = 257f - (float)num2;
			        rectTransform.anchoredPosition = new Vector2(x, y);
                    inputField.MoveTextEnd(false);
                }));
            }
            if (slideScreen != null)
            {
                slideScreen.GetComponent<ScrollRect>().onValueChanged.AddListener(new UnityAction<Vector2>(changed => {
                    // Uses the top of the first generated text line, falling back to 257 when that
                    // is zero or negative.
                    float num = inputField.textComponent.cachedTextGenerator.lines[0].topY;
                    if (num <= 0f)
                    {
                        num = 257f;
                    }
                    // The rect moves only while the input field is the EventSystem's current
                    // selection.
                    if (GameObject.Find("EventSystem").GetComponent<UnityEngine.EventSystems.EventSystem>().currentSelectedGameObject == inputField.gameObject)
                    {
                        float x = 0f;
                        // The expression reduces to -num; for example, a topY of 257 gives y -257.
                        float y = 320f - (num + 320f) * 100f / 100f;
                        rectTransform.anchoredPosition = new Vector2(x, y);
                    }
                }));
            }
        }

        private void Update()
        {
            if (inputField != null)
            {
                // Restores the selection when the field is still focused but nothing is selected.
                if (!EventSystem.current.currentSelectedGameObject && inputField.isFocused)
                {
                    EventSystem.current.SetSelectedGameObject(inputField.gameObject);
                }
            }
        }
        /// <summary>
        /// Start skips the text listeners when inputField is null and the scroll listener when
        /// slideScreen is null.
        /// </summary>
        public InputField inputField;

        public InputFieldSlideScreen slideScreen;

        public RectTransform rectTransform;
    }
}
