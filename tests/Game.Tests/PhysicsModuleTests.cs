using System;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The physics part (008) forwarding to the runtime through its wrappers.</summary>
    public class PhysicsModuleTests
    {
        [Fact]
        public void RigidbodySetterReachesItsOwnObjectWithTheValue()
        {
            var body = new GameObject("x").AddComponent<Rigidbody>();
            int mark = CallLog.Count;
            body.freezeRotation = true;
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("UnityEngine.Rigidbody", call.ClassName);
            Assert.Equal("set_freezeRotation", call.Method);
            Assert.Equal(body.Pointer, call.Target);
            Assert.Equal("UnityEngine.Rigidbody", call.TargetClass);
            Assert.Equal(new object[] { true }, call.Args);
        }

        [Fact]
        public void RigidbodySleepVelocityGoesThroughItsInternalCall()
        {
            var body = new GameObject("x").AddComponent<Rigidbody>();
            int mark = CallLog.Count;
            body.sleepVelocity = 0.5f;
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("UnityEngine.Rigidbody", call.ClassName);
            Assert.Equal("set_sleepVelocity", call.Method);
        }

        [Fact]
        public void CharacterControllerAsksItsOwnObject()
        {
            var controller = new GameObject("x").AddComponent<CharacterController>();
            int mark = CallLog.Count;
            bool grounded = controller.isGrounded;
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("UnityEngine.CharacterController", call.ClassName);
            Assert.Equal("get_isGrounded", call.Method);
            Assert.Equal(controller.Pointer, call.Target);
            Assert.False(grounded);
        }

        [Fact]
        public void WrapperWithNoObjectThrowsBeforeAnyCall()
        {
            var body = new Rigidbody(IntPtr.Zero);
            int mark = CallLog.Count;
            Assert.Throws<ObjectCollectedException>(() => body.freezeRotation = true);
            Assert.Empty(CallLog.Since(mark));
        }
    }
}
