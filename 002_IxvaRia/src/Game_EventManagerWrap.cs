/*
 * Registers Game.EventManager with a LuaState, giving Lua scripts methods to create it, add,
 * remove, run and clear events. The add and exec families each have a separate entry for zero,
 * one, two and three arguments, each bound under its own Lua name rather than one shared name.
 */
using System;
using LuaInterface;
using UnityEngine;

public partial class Game_EventManagerWrap
{
	public static void Register(LuaState L)
	{
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("_CreateGame_EventManager", _CreateGame_EventManager),
			new LuaMethod("Clear", Clear),
			new LuaMethod("RemoveEvent", RemoveEvent),
			new LuaMethod("AddEvent", AddEvent),
			new LuaMethod("AddEventWith1Arg", AddEventWith1Arg),
			new LuaMethod("AddEventWith2Arg", AddEventWith2Arg),
			new LuaMethod("AddEventWith3Arg", AddEventWith3Arg),
			new LuaMethod("ExecEvent", ExecEvent),
			new LuaMethod("ExecEventWith1Arg", ExecEventWith1Arg),
			new LuaMethod("ExecEventWith2Arg", ExecEventWith2Arg),
			new LuaMethod("ExecEventWith3Arg", ExecEventWith3Arg),
		};
		
		LuaField[] fields = new LuaField[]
		{
		};
		
		// Registered under the dotted name Game.EventManager, matching the C# type passed next.
		LuaScriptMgr.RegisterLib(L, "Game.EventManager", typeof(Game.EventManager), regs, fields, typeof(System.Object));
	}
}
