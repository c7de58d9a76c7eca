using TMPro;
using UIScript;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    /// <summary>Assembly-CSharp's (001) wrappers brought into the build last.</summary>
    public class AssemblyCSharpRemainingTests
    {
        [Fact]
        public void SettingItemKeepsItsButtonAndIsHighlightedOnlyWhileItsOwnTransformIsEntered()
        {
            var go = new GameObject("item");
            var button = go.AddComponent<M1Button>();
            var text = new GameObject("Text1");
            text.transform.SetParent(go.transform);
            var title = text.AddComponent<TextMeshProUGUI>();
            var item = go.AddComponent<PCSettingItem_Logic>();
            item.Awake();
            Assert.Same(button, item.button);

            item.Enter(new GameObject("other").transform);
            Assert.Equal((Color)new Color32(255, 255, 255, 255), title.color);
            item.Enter(go.transform);
            Assert.Equal((Color)new Color32(242, 192, 24, 255), title.color);
            item.Exit(null);
            Assert.Equal((Color)new Color32(255, 255, 255, 255), title.color);
        }
    }
}
