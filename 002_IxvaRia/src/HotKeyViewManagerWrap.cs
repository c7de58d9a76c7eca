/*
 * Registers HotKeyViewManager with a Lua state so scripts can create it, call its Init, add,
 * delete, show and state-change methods, and read or write two members.
 */
using System;
using LuaInterface;

public partial class HotKeyViewManagerWrap
{
	public static void Register(LuaState L)
	{
		// Registrations below attach to the class opened here until EndClass.
		L.BeginClass(typeof(HotKeyViewManager), typeof(System.Object));
		L.RegFunction("_CreateHotKeyViewManager", _CreateHotKeyViewManager);
		L.RegFunction("Init", Init);
		L.RegFunction("AddHotKeyView", AddHotKeyView);
		L.RegFunction("DelHotKeyView", DelHotKeyView);
		L.RegFunction("ShowHotKeyView", ShowHotKeyView);
		L.RegFunction("OnStateChanged", OnStateChanged);
		L.RegFunction("get_hotKeyViewComList", get_hotKeyViewComList);
		L.RegFunction("get_ShowHotKey", get_ShowHotKey);
		L.RegFunction("set_hotKeyViewComList", set_hotKeyViewComList);
		L.RegFunction("set_ShowHotKey", set_ShowHotKey);
		L.RegFunction("New", _CreateHotKeyViewManager);
		L.EndClass();
	}
}
