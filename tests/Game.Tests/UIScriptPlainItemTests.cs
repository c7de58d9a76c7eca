using Xunit;

namespace Game.Tests
{
    /// <summary>Assembly-CSharp's (001) plain UI item and panel classes of other versions.</summary>
    public class UIScriptPlainItemTests
    {
        [Fact]
        public void CharaterPanelManagerInstanceIsMadeOnFirstReadAndKeptAfter()
        {
            PCCharaterPanelManager.m_instance = null;
            PCCharaterPanelManager first = PCCharaterPanelManager.Instance;
            Assert.NotNull(first);
            Assert.Same(first, PCCharaterPanelManager.m_instance);
            Assert.Same(first, PCCharaterPanelManager.Instance);
        }
    }
}
