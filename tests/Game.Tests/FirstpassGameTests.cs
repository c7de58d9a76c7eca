using System;
using Game;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>002's wrappers (Assembly-CSharp-firstpass): the game's timer node and the sound engine's bindings.</summary>
    public class FirstpassGameTests
    {
        [Fact]
        public void TimerNodeKeepsItsFieldsAndSetActiveReachesItsObject()
        {
            var node = new CTimerNode(0.5f, 2f, (Il2CppSystem.Func<bool>)(Func<bool>)(() => true));
            node.m_callInterval = 1.5f;
            node.m_index = 7;
            node.m_isActive = true;
            int mark = CallLog.Count;
            node.SetActive(false);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(1.5f, node.m_callInterval);
            Assert.Equal(7, node.m_index);
            Assert.True(node.m_isActive);
            Assert.Equal("Game.CTimerNode", call.ClassName);
            Assert.Equal("SetActive", call.Method);
            Assert.Equal(node.Pointer, call.Target);
            Assert.Equal(new object[] { false }, call.Args);
        }

        [Fact]
        public void TimerNodeConstructorHandsOnTheConvertedCallback()
        {
            int calls = 0;
            Il2CppSystem.Func<bool> callback = (Func<bool>)(() => ++calls > 0);
            int mark = CallLog.Count;
            var node = new CTimerNode(0.25f, 3f, callback);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(".ctor", call.Method);
            Assert.Equal(node.Pointer, call.Target);
            Assert.Equal(new object[] { 0.25f, 3f, callback.Pointer }, call.Args);
            Assert.True(new Il2CppSystem.Func<bool>((IntPtr)call.Args[2]).Invoke());
            Assert.Equal(1, calls);
        }

        [Fact]
        public void LoginDataIsCreatedThroughItsSingletonsConstructor()
        {
            int mark = CallLog.Count;
            var login = new LoginData();
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("Singleton`1<LoginData>", call.ClassName);
            Assert.Equal(".ctor", call.Method);
            Assert.Equal(login.Pointer, call.Target);
        }

        [Fact]
        public void SoundEngineStaticCallIsBoundToItsClass()
        {
            int mark = CallLog.Count;
            AkSoundEngine.SetCurrentLanguage("English");
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("AkSoundEngine", call.ClassName);
            Assert.Equal("SetCurrentLanguage", call.Method);
            Assert.Equal(IntPtr.Zero, call.Target);
            Assert.Equal(new object[] { "English" }, call.Args);
        }

        [Fact]
        public void SoundEngineEntryPointGoesToTheRuntimeNotTheNativeLibrary()
        {
            int mark = CallLog.Count;
            AkSoundEnginePINVOKE.CSharp_SetBusDevice__SWIG_1("Master Bus", "System");
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("AkSoundEnginePINVOKE", call.ClassName);
            Assert.Equal("CSharp_SetBusDevice__SWIG_1", call.Method);
            Assert.Equal(new object[] { "Master Bus", "System" }, call.Args);
        }
    }
}
