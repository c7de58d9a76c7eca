/*
 * Registers a Lua binding for IxvaRia_LogCat. Register opens a class table with BeginClass,
 * attaches each callable function and both properties under their Lua-side names, then closes the
 * table with EndClass, so every RegFunction and RegVar call must sit between that pair.
 */
using UnityEngine;
using LuaInterface;
using XLogSDK;
using FileHelper;
using Public;
using LogCat;

public partial class IxvaRia_LogCatWrap
{
    /// <summary>
    /// Exposes IxvaRia_LogCat to Lua under its own class table, with LogCatBase as its registered
    /// base so inherited members resolve through it.
    /// </summary>
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginClass(typeof(IxvaRia_LogCat), 
            typeof(LogCatBase), 
            null);
        L.RegFunction("CreateIxvaRia_LogCat",
                _CreateIxvaRia_LogCat);
        L.RegFunction("Establish",
                Establish);
        L.RegFunction("UploadCrash",
                UploadCrash);
        L.RegFunction("SendLogFile",
                SendLogFile);
        L.RegFunction("SendZMlogFile",
                SendZMlogFile);
        L.RegFunction("SendAppointLogFile",
                SendAppointLogFile);
        L.RegFunction("SendSELVOLIALogFile",
                SendSELVOLIALogFile);
        L.RegFunction("SendVoiceLogFile",
                SendVoiceLogFile);
        L.RegFunction("GetNewLogPath",
                GetNewLogPath);
        L.RegFunction("PyMessage",
                PyMessage);
        // PushError is registered with only a setter, so Lua scripts can assign it but the binding
        // gives them no read accessor for it.
        L.RegVar("PushError",
                null,
                set_PushError);
        L.RegVar("PassErrorLst",
                get_PassErrorLst,
                set_PassErrorLst);
        L.EndClass();
    }
}
