using System;
using RemoteStorage;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>002's platform and peer-network wrappers on the runtime stand-in.</summary>
    public class PlatformSdkTests
    {
        [Fact]
        public void SetHandleHandsTheConvertedReadAndWriteCallbacksToTheDispatcher()
        {
            var dispatcher = new IRemoteStorageDispatch(new TestRemoteStorageDispatch().Pointer);
            ReadHandle read = (Action<int, string, Il2CppStructArray<byte>, string>)((result, file, data, user) => { });
            WriteHandle write = (Action<int, string, string>)((result, file, user) => { });
            int mark = CallLog.Count;
            dispatcher.SetHandle(read, write);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("SetHandle", call.Method);
            Assert.Equal(dispatcher.Pointer, call.Target);
            Assert.Equal(new object[] { read.Pointer, write.Pointer }, call.Args);
        }

        [Fact]
        public void SetHandleWithNoWriteCallbackPassesANullPointer()
        {
            var dispatcher = new IRemoteStorageDispatch(new TestRemoteStorageDispatch().Pointer);
            ReadHandle read = (Action<int, string, Il2CppStructArray<byte>, string>)((result, file, data, user) => { });
            int mark = CallLog.Count;
            dispatcher.SetHandle(read, null);
            Assert.Equal(new object[] { read.Pointer, IntPtr.Zero }, Assert.Single(CallLog.Since(mark)).Args);
        }
    }
}
