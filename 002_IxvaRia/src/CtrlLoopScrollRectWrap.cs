/// <summary>
/// Il2CppSystem.Object subclass whose static Register receives a LuaState but runs no statements.
/// </summary>
public class CtrlLoopScrollRectWrap : Il2CppSystem.Object
{
    // Methods

    public static void Register(LuaInterface.LuaState L) { }

    public CtrlLoopScrollRectWrap() { }
}
