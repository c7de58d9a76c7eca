using System.Linq;
using Xunit;

namespace Game.Tests
{
    /// <summary>The start: GameInit created and woken as the engine does, then a few frames with the managers' updates.</summary>
    public class LauncherTests
    {
        [Fact]
        public void StartRunsGameInitAwakeOnTheObjectItCreated()
        {
            var calls = Launcher.Program.Run(3);
            var awake = Assert.Single(calls, c => c.Method == "Awake");
            Assert.Equal("GameInit", awake.ClassName);
            Assert.Equal("GameInit", awake.TargetClass);
            Assert.NotNull(UnityEngine.Object.FindObjectsOfType<GameInit>().SingleOrDefault(g => g.Pointer == awake.Target));
            Assert.Equal(3, calls.Count(c => c.ClassName == "GameManagerManager" && c.Method == "GlobalUpdate"));
        }
    }
}
