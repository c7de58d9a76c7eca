/*
 * Register takes a Lua state and leaves it unchanged, since its body binds nothing.
 */
using LuaInterface;

public class System_TimeZoneInfoWrap
{
	public static void Register(LuaState L)
	{
	}
}
