using System;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.NetworkSystem;
using Xunit;

namespace Game.Tests
{
    /// <summary>The networking parts (003 messages and ids, 007 match requests) forwarding to the runtime.</summary>
    public class NetworkingTests
    {
        [Fact]
        public void MessageSerializeAndDeserializeHandTheirWriterAndReaderToTheRuntime()
        {
            var message = new StringMessage("hello");
            var writer = new NetworkWriter();
            var reader = new NetworkReader();
            int mark = CallLog.Count;
            message.Serialize(writer);
            message.Deserialize(reader);
            var calls = CallLog.Since(mark);
            Assert.Equal(new[] { "Serialize", "Deserialize" }, calls.Select(c => c.Method));
            Assert.All(calls, c => Assert.Equal("UnityEngine.Networking.NetworkSystem.StringMessage", c.ClassName));
            Assert.All(calls, c => Assert.Equal(message.Pointer, c.Target));
            Assert.Equal(writer.Pointer, calls[0].Args[0]);
            Assert.Equal(reader.Pointer, calls[1].Args[0]);
        }

        [Fact]
        public void ReadMessageCallsTheMethodMadeForItsMessageType()
        {
            var netMsg = new NetworkMessage();
            int mark = CallLog.Count;
            var read = netMsg.ReadMessage<IntegerMessage>();
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("ReadMessage<UnityEngine.Networking.NetworkSystem.IntegerMessage>", call.Method);
            Assert.Equal(netMsg.Pointer, call.Target);
            Assert.Null(read);
        }

        [Fact]
        public void MatchRequestPropertiesGoToTheRuntimesSettersAndGettersOnItsObject()
        {
            var request = new CreateMatchRequest();
            int mark = CallLog.Count;
            request.name = "room";
            request.size = 4;
            _ = request.name;
            _ = request.size;
            var calls = CallLog.Since(mark);
            Assert.Equal(new[] { "set_name", "set_size", "get_name", "get_size" }, calls.Select(c => c.Method));
            Assert.All(calls, c => Assert.Equal(request.Pointer, c.Target));
            Assert.Equal("room", calls[0].Args[0]);
            Assert.Equal(4u, calls[1].Args[0]);
        }

        [Fact]
        public void MatchOfFewerThanTwoIsInvalidWithoutAskingForItsAttributes()
        {
            var request = new CreateMatchRequest();
            int mark = CallLog.Count;
            Assert.False(request.IsValid());
            Assert.Equal(new[] { "get_sourceId", "get_size" }, CallLog.Since(mark).Select(c => c.Method));
        }

        [Fact]
        public unsafe void NetworkIdInvalidAndZeroAreReadFromTheRuntimesStaticFields()
        {
            var invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInstanceId>.NativeClassPtr, "Invalid");
            uint raw = uint.MaxValue;
            IL2CPP.il2cpp_field_static_set_value(invalid, &raw);
            Assert.Equal(uint.MaxValue, NetworkInstanceId.Invalid.m_Value);
            Assert.Equal(0u, NetworkInstanceId.Zero.m_Value);
        }

        [Fact]
        public void SceneIdsCompareByTheirValues()
        {
            var a = new NetworkSceneId { m_Value = 5 };
            Assert.True(a == new NetworkSceneId { m_Value = 5 });
            Assert.False(a != new NetworkSceneId { m_Value = 5 });
            Assert.True(a != new NetworkSceneId { m_Value = 6 });
        }

        [Fact]
        public void SpawnDelegateFromAFunctionGetsPositionAndAssetAndAnswersItsObject()
        {
            var spawned = new GameObject("spawned");
            Vector3 position = default;
            NetworkHash128 asset = default;
            SpawnDelegate spawn = (Func<Vector3, NetworkHash128, GameObject>)((p, a) => { position = p; asset = a; return spawned; });
            var result = spawn.Invoke(new Vector3(1, 2, 3), new NetworkHash128 { i0 = 7, i15 = 9 });
            Assert.Equal(new Vector3(1, 2, 3), position);
            Assert.Equal((7, 9), (asset.i0, asset.i15));
            Assert.Equal(spawned.Pointer, result.Pointer);
        }
    }
}
