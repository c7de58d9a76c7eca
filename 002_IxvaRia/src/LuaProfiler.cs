/*
 * Static profiling hooks: Clear and EndSample calls are compiled out unless PROFILE is defined,
 * and GetID returns zero for every name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

public sealed class LuaProfiler : Il2CppSystem.Object
{
    public static List<string> list = new List<string>();

    [Conditional("PROFILE")]
    public static void Clear()
    {
    }

    public static int GetID(string name)
    {
        return 0;
    }

    [Conditional("PROFILE")]
    public static void EndSample()
    {
    }
}
