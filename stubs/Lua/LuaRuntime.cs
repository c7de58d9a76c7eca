// Stand-in for the Lua binding's runtime types that the game's firstpass assembly uses and no part
// holds (tolua's LuaInterface: LuaBaseRef, LuaFunction, LuaTable, LuaDelegate, LuaState, LuaClient,
// LuaFileUtils and the native callback types), in the wrapper shape the parts call them in.
using System;
using UnhollowerBaseLib;

namespace LuaInterface
{
    public class LuaBaseRef : Il2CppSystem.Object
    {
        static LuaBaseRef()
        {
            Il2CppClassPointerStore<LuaBaseRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaBaseRef");
        }

        public LuaBaseRef(IntPtr pointer) : base(pointer) { }
    }

    public class LuaFunction : LuaBaseRef
    {
        static LuaFunction()
        {
            Il2CppClassPointerStore<LuaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaFunction");
        }

        public LuaFunction(IntPtr pointer) : base(pointer) { }
    }

    public class LuaTable : LuaBaseRef
    {
        static LuaTable()
        {
            Il2CppClassPointerStore<LuaTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaTable");
        }

        public LuaTable(IntPtr pointer) : base(pointer) { }
    }

    public class LuaDelegate : Il2CppSystem.Object
    {
        static LuaDelegate()
        {
            Il2CppClassPointerStore<LuaDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaDelegate");
        }

        public LuaDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class LuaState : Il2CppSystem.Object
    {
        static LuaState()
        {
            Il2CppClassPointerStore<LuaState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaState");
        }

        public LuaState(IntPtr pointer) : base(pointer) { }
    }

    public class LuaFileUtils : Il2CppSystem.Object
    {
        static LuaFileUtils()
        {
            Il2CppClassPointerStore<LuaFileUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaFileUtils");
        }

        public LuaFileUtils(IntPtr pointer) : base(pointer) { }
    }

    public sealed class LuaCSFunction : Il2CppSystem.MulticastDelegate
    {
        static LuaCSFunction()
        {
            Il2CppClassPointerStore<LuaCSFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaCSFunction");
        }

        public LuaCSFunction(IntPtr pointer) : base(pointer) { }
    }

    public sealed class LuaHookFunc : Il2CppSystem.MulticastDelegate
    {
        static LuaHookFunc()
        {
            Il2CppClassPointerStore<LuaHookFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaHookFunc");
        }

        public LuaHookFunc(IntPtr pointer) : base(pointer) { }
    }

    public enum EventOp { }

    /// <summary>The debug record a hook reads; a boxed value passed by reference.</summary>
    public class Lua_Debug : Il2CppSystem.ValueType
    {
        static Lua_Debug()
        {
            Il2CppClassPointerStore<Lua_Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "Lua_Debug");
        }

        public Lua_Debug(IntPtr pointer) : base(pointer) { }
    }
}

/// <summary>The behaviour that owns the Lua state and drives it each frame.</summary>
public class LuaClient : UnityEngine.MonoBehaviour
{
    static LuaClient()
    {
        Il2CppClassPointerStore<LuaClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LuaClient");
    }

    public LuaClient(IntPtr pointer) : base(pointer) { }
}
