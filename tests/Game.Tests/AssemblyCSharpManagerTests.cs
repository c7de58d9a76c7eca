using System.Collections.Generic;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>001's plain-C# managers of other versions: the 3D hero model display, the shared font line, the entry explanations.</summary>
    public class AssemblyCSharpManagerTests
    {
        [Fact]
        public void ShowingAHeroModelPlacesItAtItsAnchorAndTakesItsAttachPoints()
        {
            var mgr = PC3DModeTransManager.Instance;
            mgr.heroMainNameToSidDict["Hero_Shown"] = 7;
            var model = new GameObject("Hero_Shown");
            model.SetActive(false);
            var monster = new GameObject(PC3DModeTransManager.MonsterTag);
            monster.transform.SetParent(model.transform);
            var weapon = new GameObject(PC3DModeTransManager.WeaponTag);
            weapon.transform.SetParent(model.transform);
            var anchor = new GameObject("Anchor");
            anchor.transform.localPosition = new Vector3(1f, 2f, 3f);
            mgr.SetTeamModelPos(7, anchor.transform);
            mgr.SetHeroMainModel("Hero_Shown", model);

            mgr.ShowCurHeroModel(7);

            Assert.Equal(model.Pointer, mgr.CurrentActiveHeroModel.Pointer);
            Assert.True(model.activeSelf);
            Assert.Equal(new Vector3(1f, 2f, 3f), model.transform.localPosition);
            Assert.Equal(new Vector3(0.6f, 0.6f, 0.6f), model.transform.localScale);
            Assert.Equal(monster.transform.Pointer, mgr.MonsterTrans.Pointer);
            Assert.Equal(weapon.transform.Pointer, mgr.WeaponTrans.Pointer);
        }

        [Fact]
        public void AHeroModelUnderAnUnknownNameIsLoggedAndNotStored()
        {
            var mgr = PC3DModeTransManager.Instance;
            var logged = new List<string>();
            System.Action<string, string, LogType> onLog = (text, stack, type) => { if (type == LogType.Error) logged.Add(text); };
            Application.logMessageReceived += onLog;
            try { mgr.SetHeroMainModel("Hero_Unknown", new GameObject("Hero_Unknown")); }
            finally { Application.logMessageReceived -= onLog; }
            Assert.Equal(new[] { "Set HeroMainModel Failed!!! str = Hero_Unknown" }, logged);
            Assert.DoesNotContain(mgr.heroMainModeDict.Values, go => go.name == "Hero_Unknown");
        }

        [Fact]
        public void FontLinesShowOnceEachJoinedInTheOrderAdded()
        {
            var fonts = FontManager.Instance;
            fonts.textList.Clear();
            fonts.FontText = new GameObject("FontText").AddComponent<TextMeshProUGUI>();
            fonts.AddText("A");
            fonts.AddText("B");
            fonts.AddText("A");
            fonts.Update();
            Assert.Equal("A - B", fonts.FontText.text);
        }

        [Fact]
        public void FontWithNoLinesClearsTheStaleText()
        {
            var fonts = FontManager.Instance;
            fonts.textList.Clear();
            fonts.FontText = new GameObject("FontText").AddComponent<TextMeshProUGUI>();
            fonts.FontText.text = "old";
            fonts.Update();
            Assert.Equal("", fonts.FontText.text);
        }

        [Fact]
        public void AnEntryListReadsBackUntilRemovedThenAnUnstoredEmptyListComes()
        {
            var entries = new List<int> { 11, 12 };
            EntryExplainManager.AddEntry(42, entries);
            Assert.Same(entries, EntryExplainManager.GetEntry(42));
            EntryExplainManager.RemoveEntry(42);
            EntryExplainManager.GetEntry(42).Add(13);
            Assert.Empty(EntryExplainManager.GetEntry(42));
            Assert.False(EntryExplainManager.entryExplainDict.ContainsKey(42));
        }
    }
}
