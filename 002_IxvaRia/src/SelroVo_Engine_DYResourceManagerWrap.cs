/*
 * Provides a static Register entry point for a LuaState, which binds nothing.
 */
using LuaInterface;
using System;
using Object = UnityEngine.Object;
public class SelroVo_Engine_DYResourceManagerWrap
{
	public static void Register(LuaState L)
	{
	}
}
