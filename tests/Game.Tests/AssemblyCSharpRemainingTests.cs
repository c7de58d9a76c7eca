using System.Collections.Generic;
using IxvaRia.Garvadex;
using TMPro;
using UIScript;
using UnhollowerBaseLib;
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

        [Fact]
        public void AFightFrameGoesToTheCentralGameObjectAndItsFailureIsLoggedNotThrown()
        {
            var frame = new s2cframe_GS2CFightLoopClass(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cframe_GS2CFightLoopClass>.NativeClassPtr));
            var errors = new List<string>();
            System.Action<string, string, LogType> onLog = (text, stack, type) => { if (type == LogType.Error) errors.Add(text); };

            int mark = CallLog.Count;
            Application.logMessageReceived += onLog;
            try { s2cframe.GS2CFightLoop(frame); }
            finally { Application.logMessageReceived -= onLog; }

            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(("GamePublic", "GetInstance", System.IntPtr.Zero), (call.ClassName, call.Method, call.Target));
            Assert.StartsWith("System.NullReferenceException", Assert.Single(errors));
        }
    }
}
