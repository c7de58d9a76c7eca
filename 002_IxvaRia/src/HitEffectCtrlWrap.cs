/*
 * Registers HitEffectCtrl with a Lua state, exposing one method and an equality operator to
 * scripts.
 */
using System;
using LuaInterface;

public partial class HitEffectCtrlWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(HitEffectCtrl), typeof(System.Object));
		L.RegFunction("SetEffectActive", SetEffectActive);
		L.RegFunction("op_Equality", op_Equality);
		L.EndClass();
	}
}
