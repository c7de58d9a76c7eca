using System.Linq;
using Bolt;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>001's visual-scripting units on the library stand-in: ports defined on their base, a flow run through them.</summary>
    public class BoltUnitTests
    {
        [Fact]
        public void FlowEntersEachActionUnitInTurnAndItsActionReachesTheRuntime()
        {
            var first = new Bolt.Action();
            var second = new Bolt.Action();
            // The units forward their own Definition to the runtime; the ports are their base's.
            ((ActionUnit)first).Definition();
            ((ActionUnit)second).Definition();
            var start = new ControlOutput("start");
            start.ConnectToValid(first.ciEnter);
            first.coExit.ConnectToValid(second.ciEnter);
            var flow = Flow.New(null);

            int mark = CallLog.Count;
            flow.Run(start);

            var calls = CallLog.Since(mark);
            Assert.Equal(new[] { first.Pointer, second.Pointer }, calls.Select(c => c.Target));
            Assert.All(calls, c =>
            {
                Assert.Equal("DoAction", c.Method);
                Assert.Equal("Bolt.Action", c.ClassName);
                Assert.Equal("Bolt.Action", c.TargetClass);
                Assert.Equal(flow.Pointer, c.Args[0]);
            });
        }

        [Fact]
        public void ArgUnitOutputHoldsTheValueItsFlowSetsForTheInputConnectedToIt()
        {
            var source = new GetSkillCacheData { vivalue = new ValueOutput("value", typeof(object)) };
            var reader = new GetSkillCacheData { viindex = new ValueInput("index", typeof(int)) };
            reader.viindex.ConnectToValid(source.vivalue);
            var flow = Flow.New(null);

            flow.SetValue(source.vivalue, 3);

            Assert.Equal(3, flow.GetValue(reader.viindex));
            Assert.Null(Flow.New(null).GetValue(reader.viindex));
        }
    }
}
