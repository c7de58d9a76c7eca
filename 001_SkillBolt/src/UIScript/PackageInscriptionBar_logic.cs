/*
 * UI form derived from CLogicBaseUIForm holding two TextMeshPro text fields; its per-cell method
 * takes its data as an untyped object.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    public class PackageInscriptionBar_logic : CLogicBaseUIForm
    {
        public TextMeshProUGUI m_inputText;

        public TextMeshProUGUI m_NameText;

        public void Awake()
        {
        }

        public void ScrollCellContent(object Info)
        {
        }
    }
}
