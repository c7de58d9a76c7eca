/*
 * A UI form type derived from CLogicBaseUIForm whose six public methods each take an
 * Il2CppSystem.Object and have empty bodies, so calling them changes nothing.
 */
using System;
using Bolt;
using Ludiq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace UIScript;

/// <summary>
/// Declares no fields of its own.
/// </summary>
public class empty : CLogicBaseUIForm
{
    /// <summary>
    /// The infoobj argument is never read, so null is accepted here as in the other five methods.
    /// </summary>
    public void ScrollCellContent(Il2CppSystem.Object infoobj)
    {
    }

    public void ScrollSelectContent(Il2CppSystem.Object infoobj)
    {
    }

    public void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
    {
    }

    public void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
    {
    }

    public void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
    {
    }

    public void CursorUpData(Il2CppSystem.Object infoobj)
    {
    }
}
