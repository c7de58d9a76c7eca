/*
 * Register takes a Lua state but registers nothing, and the constructor does nothing either.
 */
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;

public class UnityEngine_UI_HorizontalScrollAnimationPanelWrap
{
    public static void Register(LuaState L)
    {
    }

    public UnityEngine_UI_HorizontalScrollAnimationPanelWrap()
    {
    }
}
