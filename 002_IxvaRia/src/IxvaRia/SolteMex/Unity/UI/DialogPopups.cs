/*
 * DialogPopups adds no members; all its behavior comes from DialogBase.
 */
using IxvaRia.NordeVio;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
    public class DialogPopups : DialogBase
    {
    }
}
