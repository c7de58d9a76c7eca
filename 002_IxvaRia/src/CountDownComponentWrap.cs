/// <summary>
/// Static Register takes a LuaInterface.LuaState and, like the constructor, performs no work.
/// </summary>
public class CountDownComponentWrap : Il2CppSystem.Object
{
    // Methods

    public static void Register(LuaInterface.LuaState L) { }

    public CountDownComponentWrap() { }
}
