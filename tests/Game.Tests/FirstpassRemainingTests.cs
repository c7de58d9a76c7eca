using IxvaRia.SolteMex;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>002's wrappers brought in last, on the runtime stand-in.</summary>
    public class FirstpassRemainingTests
    {
        [Fact]
        public void MobileLoginHandsAccountAndPasswordToTheRuntime()
        {
            int mark = CallLog.Count;
            ZMAccountSystem.LoginWithMobileAccount("0912345678", "secret");
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("LoginWithMobileAccount", call.Method);
            Assert.Equal(new object[] { "0912345678", "secret" }, call.Args);
        }
    }
}
