using System;
using System.Linq;
using LuaInterface;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>002's Lua binding: delegate factories handed to the runtime, states bound through the binder and released by the looper.</summary>
    public class LuaBindingTests
    {
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void DelegateCreateMadeFromAFuncIsHandedOnAndCalledWithTheLuaFunctionAndFlag()
        {
            var func = New<LuaFunction>();
            var made = New<Il2CppSystem.Delegate>();
            LuaFunction seenFunc = null;
            bool seenFlag = false;
            DelegateFactory.DelegateCreate create = (Func<LuaFunction, LuaTable, bool, Il2CppSystem.Delegate>)((f, self, flag) =>
            {
                seenFunc = f;
                seenFlag = flag;
                return made;
            });

            int mark = CallLog.Count;
            DelegateTraits<Il2CppSystem.Action>.Init(create);
            var init = CallLog.Since(mark).Single(c => c.Method == "Init");
            Assert.Equal("LuaInterface.DelegateTraits`1<System.Action>", init.ClassName);
            Assert.Equal(create.Pointer, init.Args[0]);

            var result = create.Invoke(func, null, true);
            Assert.Equal(func.Pointer, seenFunc.Pointer);
            Assert.True(seenFlag);
            Assert.Equal(made.Pointer, result.Pointer);
        }

        [Fact]
        public void BinderHandsTheLuaStateToTheRuntime()
        {
            var state = New<LuaState>();
            int mark = CallLog.Count;
            LuaBinder.Bind(state);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("LuaBinder", call.ClassName);
            Assert.Equal("Bind", call.Method);
            Assert.Equal(new object[] { state.Pointer }, call.Args);
        }

        [Fact]
        public void LooperReleasesItsLuaStateOnceAndARepeatedOnDestroyDoesNothing()
        {
            var looper = new UnityEngine.GameObject("Lua").AddComponent<LuaLooper>();
            var state = New<LuaState>();
            looper.luaState = state;

            int mark = CallLog.Count;
            looper.OnDestroy();
            looper.OnDestroy();
            var destroy = Assert.Single(CallLog.Since(mark), c => c.Method == "Destroy" && c.Target == state.Pointer);
            Assert.Equal("LuaInterface.LuaState", destroy.TargetClass);
            Assert.Null(looper.luaState);
        }

        [Fact]
        public void LooperWithNoBeatEventStartsAndDoesNothing()
        {
            var looper = new UnityEngine.GameObject("Lua").AddComponent<LuaLooper>();

            int mark = CallLog.Count;
            looper.Start();
            Assert.Empty(CallLog.Since(mark));
        }
    }
}
