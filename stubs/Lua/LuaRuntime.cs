// Stand-in for the Lua binding's runtime types that the game's firstpass assembly uses and no part
// holds (tolua's LuaInterface: LuaBaseRef, LuaFunction, LuaTable, LuaDelegate, LuaState, LuaClient,
// LuaFileUtils, the beat event and the native callback types), in the wrapper shape the parts call
// them in. Getting a value from the state, calling a function and destroying the state go through
// the runtime; a beat event's listeners are kept here for the event object.
using System;
using System.Collections.Generic;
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

        public Il2CppSystem.Object Value
        {
            get
            {
                IntPtr value = Il2CppSystem.Interop.Invoke(this, "get_Value", "System.Object", new string[0]);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
        }

        public void Call() => Il2CppSystem.Interop.Invoke(this, "Call", "System.Void", new string[0]);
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

        public LuaFunction Get(string name, bool beLogMiss)
        {
            IntPtr value = Il2CppSystem.Interop.Invoke(this, "Get", IL2CPP.RenderTypeName<LuaFunction>(), new[] { "System.String", "System.Boolean" }, Il2CppSystem.Interop.Arg(name), Il2CppSystem.Interop.Arg(beLogMiss));
            return value == IntPtr.Zero ? null : new LuaFunction(value);
        }

        public void Destroy() => Il2CppSystem.Interop.Invoke(this, "Destroy", "System.Void", new string[0]);
    }

    /// <summary>An update beat that Lua listens to; adding and removing listeners changes the event's list.</summary>
    public class LuaBeatEvent : Il2CppSystem.Object
    {
        static LuaBeatEvent()
        {
            Il2CppClassPointerStore<LuaBeatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaBeatEvent");
        }

        public LuaBeatEvent(IntPtr pointer) : base(pointer) { }

        private List<Listener> Items => Il2CppSystem.Collections.Generic.Store.Of(Pointer, () => new List<Listener>());

        public Listener AddListener()
        {
            var listener = new Listener(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Listener>.NativeClassPtr));
            AddListener(listener);
            return listener;
        }

        public void AddListener(Listener listener)
        {
            var items = Items;
            lock (items) items.Add(listener);
        }

        public void RemoveListener(Listener listener)
        {
            var items = Items;
            lock (items)
            {
                int i = items.FindIndex(l => l.Pointer == listener.Pointer);
                if (i >= 0) items.RemoveAt(i);
            }
        }

        /// <summary>One listener: the Lua function it calls, its tag, and whether it has ended or completed.</summary>
        public sealed class Listener : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_End;
            private static readonly IntPtr NativeFieldInfoPtr_Completed;
            private static readonly IntPtr NativeFieldInfoPtr_LuaHandle;
            private static readonly IntPtr NativeFieldInfoPtr_Tag;

            static Listener()
            {
                Il2CppClassPointerStore<Listener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaBeatEvent>.NativeClassPtr, "Listener");
                NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "End");
                NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "Completed");
                NativeFieldInfoPtr_LuaHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "LuaHandle");
                NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listener>.NativeClassPtr, "Tag");
            }

            public Listener(IntPtr pointer) : base(pointer) { }

            private unsafe void* Field(IntPtr field) => (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);

            public unsafe bool End
            {
                get => *(bool*)Field(NativeFieldInfoPtr_End);
                set => *(bool*)Field(NativeFieldInfoPtr_End) = value;
            }

            public unsafe bool Completed
            {
                get => *(bool*)Field(NativeFieldInfoPtr_Completed);
                set => *(bool*)Field(NativeFieldInfoPtr_Completed) = value;
            }

            public unsafe LuaFunction LuaHandle
            {
                get
                {
                    IntPtr value = *(IntPtr*)Field(NativeFieldInfoPtr_LuaHandle);
                    return value == IntPtr.Zero ? null : new LuaFunction(value);
                }
                set => *(IntPtr*)Field(NativeFieldInfoPtr_LuaHandle) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            public unsafe string Tag
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(NativeFieldInfoPtr_Tag));
                set => *(IntPtr*)Field(NativeFieldInfoPtr_Tag) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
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
