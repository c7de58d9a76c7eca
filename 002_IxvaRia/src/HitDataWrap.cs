/*
 * Registers HitData with a Lua state so scripts can construct it, under either _CreateHitData or
 * New, and read or write three members through paired get and set functions.
 */
using System;
using LuaInterface;

public partial class HitDataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(HitData), typeof(System.Object));
		L.RegFunction("_CreateHitData", _CreateHitData);
		L.RegFunction("get_m_CollidePos", get_m_CollidePos);
		L.RegFunction("get_m_CollideNormal", get_m_CollideNormal);
		L.RegFunction("get_m_Tran", get_m_Tran);
		L.RegFunction("set_m_CollidePos", set_m_CollidePos);
		L.RegFunction("set_m_CollideNormal", set_m_CollideNormal);
		L.RegFunction("set_m_Tran", set_m_Tran);
		L.RegFunction("New", _CreateHitData);
		L.EndClass();
	}
}
