/*
 * Exposes Game.DebugUtil to Lua by pairing each Lua name with its C# handler and registering them
 * as one library.
 */
using System;
using LuaInterface;
using UnityEngine;

public partial class Game_DebugUtilWrap
{
	public static void Register(LuaState L)
	{
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("_CreateGame_DebugUtil", _CreateGame_DebugUtil),
			new LuaMethod("DebugDrawLine", DebugDrawLine),
			new LuaMethod("DebugDrawRay", DebugDrawRay),
		};
		
		// Left empty, so this type exposes no fields.
		LuaField[] fields = new LuaField[]
		{
		};
		
		LuaScriptMgr.RegisterLib(L, "Game.DebugUtil", typeof(Game.DebugUtil), regs, fields, typeof(System.Object));
	}
}
