/*
 * Registers a Lua binding for IxvaRia_ShieldCheckTools with the same begin, register, end
 * sequence: the class opens with ShieldCheckToolsBase as its base, nine functions are bound by
 * name, and two properties are added before EndClass closes the table.
 */
using UnityEngine;
using LuaInterface;
using Public;
using ShieldChecker;

public partial class IxvaRia_ShieldCheckToolsWrap
{
    /// <summary>
    /// Exposes IxvaRia_ShieldCheckTools to Lua, with ShieldCheckToolsBase as its registered base
    /// class.
    /// </summary>
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginClass(typeof(IxvaRia_ShieldCheckTools), 
            typeof(ShieldCheckToolsBase)
            , null);
        L.RegFunction("CreateIxvaRia_ShieldCheckTools",
                _CreateIxvaRia_ShieldCheckTools);
        L.RegFunction("Init",
                Init);
        L.RegFunction("SetNameLengthRange",
                SetNameLengthRange);
        L.RegFunction("IsNameValid",
                IsNameValid);
        L.RegFunction("NormaNameCheck",
                NormaNameCheck);
        L.RegFunction("ShieldWord",
                ShieldWord);
        L.RegFunction("IsSentenceShield",
                IsSentenceShield);
        L.RegFunction("IsShield",
                IsShield);
        L.RegFunction("IsWegameShield",
                IsWegameShield);
        // Unlike PushError in the log binding, nameCheck and chatCheck get both a getter and a
        // setter, so Lua can read and assign them.
        L.RegVar("nameCheck",
                get_nameCheck,
                set_nameCheck);
        L.RegVar("chatCheck",
                get_chatCheck,
                set_chatCheck);
        L.EndClass();
    }
}
