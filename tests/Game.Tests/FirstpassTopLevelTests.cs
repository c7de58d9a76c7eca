using System;
using System.Linq;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>002's top-level wrappers on the runtime stand-in.</summary>
    public class FirstpassTopLevelTests
    {
        [Fact]
        public void SingletonReadsBackThroughTheRuntimesStaticField()
        {
            var manager = new TimeLineManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr));
            int mark = CallLog.Count;
            TimeLineManager.m_instance = manager;
            Assert.Equal(manager.Pointer, TimeLineManager.m_instance.Pointer);
            TimeLineManager.m_instance = null;
            Assert.Null(TimeLineManager.m_instance);
            Assert.Empty(CallLog.Since(mark));
        }

        [Fact]
        public void ReadHandsTheRuntimeTheBufferWithItsElements()
        {
            var stream = new BundleAesStream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleAesStream>.NativeClassPtr));
            var buffer = new Il2CppStructArray<byte>(new byte[] { 4, 8, 15, 16 });
            int mark = CallLog.Count;
            Assert.Equal(0, stream.Read(buffer, 1, 2));
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("BundleAesStream", call.ClassName);
            Assert.Equal("Read", call.Method);
            Assert.Equal(stream.Pointer, call.Target);
            Assert.Equal(new object[] { buffer.Pointer, 1, 2 }, call.Args);
            Assert.Equal(new byte[] { 4, 8, 15, 16 }, new Il2CppStructArray<byte>((IntPtr)call.Args[0]).ToArray());
        }

        [Fact]
        public void StaticPropertySetterGoesToTheNativeSetterWithNoTarget()
        {
            int mark = CallLog.Count;
            FPSInputInstance.LockCursor = true;
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("FPSInputInstance", call.ClassName);
            Assert.Equal("set_LockCursor", call.Method);
            Assert.Equal(IntPtr.Zero, call.Target);
            Assert.Equal(new object[] { true }, call.Args);
        }

        [Fact]
        public void UpdaterViewShowsTheNewBundleAndHidesItOnCompleteThroughTheDispatcher()
        {
            var view = new UnityEngine.GameObject("updater").AddComponent<IxvaRia.UpdaterView>();
            view.newBundleWidget = new UnityEngine.GameObject("widget");
            view.newBundleWidget.SetActive(false);
            view.newBundleDownloadButtton = new UnityEngine.GameObject("download").AddComponent<UnityEngine.UI.Button>();
            view.updateProgress = new UnityEngine.GameObject("progress").AddComponent<UnityEngine.UI.Image>();
            view.updateTips = new UnityEngine.GameObject("tips").AddComponent<UnityEngine.UI.Text>();
            view.resverText = new UnityEngine.GameObject("resver").AddComponent<UnityEngine.UI.Text>();
            view.updateTips.text = "old";
            int mark = CallLog.Count;
            view.OnNewBundle(null, new IxvaRia.UpdaterOnNewBundle());
            Assert.False(view.newBundleWidget.activeSelf);
            UnityMainThreadDispatcher.Instance().Update();
            Assert.True(view.newBundleWidget.activeSelf);
            Assert.Equal(0f, view.updateProgress.fillAmount);
            Assert.Equal("", view.updateTips.text);
            // Earlier listeners go first, so one click starts one download.
            var clicks = CallLog.Since(mark).Where(c => c.Target == view.newBundleDownloadButtton.onClick.Pointer).Select(c => c.Method);
            Assert.Equal(new[] { "RemoveAllListeners", "AddListener" }, clicks);
            view.OnComplete(null, null);
            UnityMainThreadDispatcher.Instance().Update();
            Assert.False(view.newBundleWidget.activeSelf);
        }
    }
}
