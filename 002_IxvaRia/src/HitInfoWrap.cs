/*
 * Registers HitInfo with Lua, giving scripts a constructor, reachable as _CreateHitInfo or New,
 * plus get and set functions for pid and data.
 */
using System;
using LuaInterface;

public partial class HitInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(HitInfo), typeof(System.Object));
		L.RegFunction("_CreateHitInfo", _CreateHitInfo);
		L.RegFunction("get_pid", get_pid);
		L.RegFunction("get_data", get_data);
		L.RegFunction("set_pid", set_pid);
		L.RegFunction("set_data", set_data);
		L.RegFunction("New", _CreateHitInfo);
		L.EndClass();
	}
}
