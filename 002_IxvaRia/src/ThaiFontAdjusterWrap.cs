/*
 * Register takes a Lua state but has an empty body, so calling it adds nothing.
 */
using LuaInterface;
public class ThaiFontAdjusterWrap
{
    public static void Register(LuaState L)
    {
    }
}
