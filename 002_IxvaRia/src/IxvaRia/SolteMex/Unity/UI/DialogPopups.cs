using IxvaRia.NordeVio;
using Assets.Scripts.Utils;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;
using IxvaRia.SolteMex.Statistic.Msg.Event;

namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Adds nothing to DialogBase.
    /// </summary>
    public class DialogPopups : DialogBase
    {
    }
}
