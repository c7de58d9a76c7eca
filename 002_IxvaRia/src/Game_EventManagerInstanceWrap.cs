/*
 * Registers Game.EventManagerInstance with a LuaState so Lua scripts can create it and reach its
 * Instance field.
 */
using System;
using LuaInterface;
using UnityEngine;

public partial class Game_EventManagerInstanceWrap
{
	public static void Register(LuaState L)
	{
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("_CreateGame_EventManagerInstance", _CreateGame_EventManagerInstance),
		};
		
		LuaField[] fields = new LuaField[]
		{
			new LuaField("Instance", get_Instance, set_Instance),
		};
		
		LuaScriptMgr.RegisterLib(L, "Game.EventManagerInstance", typeof(Game.EventManagerInstance), regs, fields, typeof(System.Object));
	}
}
