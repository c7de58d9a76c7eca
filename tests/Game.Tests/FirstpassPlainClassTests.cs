using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using CSharpZip;
using HeroMotion;
using ICSharpCode.SharpZipLib.Zip;
using IxvaRia;
using IxvaRia.FeedBack.GameServer;
using IxvaRia.GamePlatform;
using IxvaRia.Steamworks;
using IxvaRia.WordsCheck;
using IxvaRia.ZMPush;
using RemoteStorage;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>002's plain-C# classes of other versions that do their own work.</summary>
    public class FirstpassPlainClassTests
    {
        private static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "firstpass-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void ZipHelperZipsAFolderAndUnzipsItBack()
        {
            string root = NewFolder();
            string src = Path.Combine(root, "save");
            Directory.CreateDirectory(Path.Combine(src, "slot"));
            File.WriteAllText(Path.Combine(src, "a.txt"), "first");
            File.WriteAllText(Path.Combine(src, "slot", "b.txt"), "second");
            string zip = Path.Combine(root, "save.zip");
            string outDir = Path.Combine(root, "out");

            Assert.True(ZipHelper.Zip(src, zip));
            Assert.True(ZipHelper.UnZip(zip, outDir));

            // Entry names start at the zipped folder's parent folder.
            string unpacked = Path.Combine(outDir, Path.GetFileName(root), "save");
            Assert.Equal("first", File.ReadAllText(Path.Combine(unpacked, "a.txt")));
            Assert.Equal("second", File.ReadAllText(Path.Combine(unpacked, "slot", "b.txt")));
        }

        [Fact]
        public void ZipHelperUnzipsIntoAFolderNamedRelativeToTheWorkingFolder()
        {
            string root = NewFolder();
            string src = Path.Combine(root, "save");
            Directory.CreateDirectory(src);
            File.WriteAllText(Path.Combine(src, "a.txt"), "first");
            string zip = Path.Combine(root, "save.zip");
            Assert.True(ZipHelper.Zip(src, zip));

            string cwd = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(root);
            try
            {
                Assert.True(ZipHelper.UnZip(zip, "out"));
            }
            finally
            {
                Directory.SetCurrentDirectory(cwd);
            }
            Assert.Equal("first", File.ReadAllText(Path.Combine(root, "out", Path.GetFileName(root), "save", "a.txt")));
        }

        [Fact]
        public void ZipHelperRefusesAnEntryThatLeavesTheTargetFolder()
        {
            string root = NewFolder();
            string zip = Path.Combine(root, "evil.zip");
            using (var s = new ZipOutputStream(File.Create(zip)))
            {
                s.PutNextEntry(new ZipEntry("../escaped.txt"));
                byte[] data = Encoding.UTF8.GetBytes("x");
                s.Write(data, 0, data.Length);
            }

            Assert.False(ZipHelper.UnZip(zip, Path.Combine(root, "out")));
            Assert.False(File.Exists(Path.Combine(root, "escaped.txt")));
        }

        [Fact]
        public void WordsConvertTurnsHalfWidthIntoFullWidthAndBack()
        {
            string full = WordsConvert.ToSBC("Ab 1!");
            Assert.Equal("\uFF21\uFF42\u3000\uFF11\uFF01", full);
            Assert.Equal("Ab 1!", WordsConvert.ToDBC(full));
        }

        [Fact]
        public void DesToolDecryptsWhatItEncrypted()
        {
            byte[] plain = Encoding.UTF8.GetBytes("feedback payload");
            byte[] sealedBytes = DesTool.Encrypt(plain, "k3y-0001");
            Assert.NotEqual(plain, sealedBytes);
            Assert.Equal(plain, DesTool.Decrypt(sealedBytes, "k3y-0001"));
        }

        [Fact]
        public void DesToolStillEncryptsWithTheSameKeyAfterClearKeyRlate()
        {
            byte[] plain = Encoding.UTF8.GetBytes("abc");
            byte[] first = DesTool.Encrypt(plain, "k3y-0002");
            DesTool.ClearKeyRlate();
            Assert.Equal(first, DesTool.Encrypt(plain, "k3y-0002"));
        }

        [Fact]
        public void FileMD5GivesTheUppercaseDigestOfTheFile()
        {
            string file = Path.Combine(NewFolder(), "f.bin");
            File.WriteAllText(file, "abc");
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", FileMD5.GetFileMD5(file));
        }

        [Fact]
        public void DispachSchedulerRunsQueuedTasksOnlyOnUpdate()
        {
            var scheduler = new DispachScheduler();
            bool ran = false;
            Task task = Task.Factory.StartNew(() => ran = true, default, TaskCreationOptions.None, scheduler);
            Assert.False(ran);
            scheduler.Update();
            Assert.True(ran);
            Assert.True(task.IsCompleted);
        }

        [Fact]
        public void SteamUtilsComponentInstanceIsOnePersistentComponent()
        {
            SteamUtilsComponent.m_instance = null;
            SteamUtilsComponent first = SteamUtilsComponent.Instance;
            Assert.Same(first, SteamUtilsComponent.Instance);
            Assert.Equal("SteamUtilsComponent", first.gameObject.name);
        }

        [Fact]
        public void SteamVoiceComponentShowsAndHidesItsLoopback()
        {
            var voice = new GameObject("voice").AddComponent<SteamVoiceComponent>();
            voice.m_VoiceLoopback = new GameObject("loopback");
            voice.m_VoiceLoopback.SetActive(false);
            voice.StartVoiceRecording();
            Assert.True(voice.m_VoiceLoopback.activeSelf);
            voice.StopVoiceRecording();
            Assert.False(voice.m_VoiceLoopback.activeSelf);
        }

        [Fact]
        public void SteamVoiceComponentWithNoLoopbackIgnoresStartAndStop()
        {
            var voice = new GameObject("voice").AddComponent<SteamVoiceComponent>();
            voice.StartVoiceRecording();
            voice.StopVoiceRecording();
            Assert.Null(voice.m_VoiceLoopback);
        }

        [Fact]
        public void GameServerAPIForwardsTheFeedbackQuestionToTheGameServer()
        {
            var server = new GameServerAPI(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameServerAPI>.NativeClassPtr));
            int mark = CallLog.Count;
            server.C2GSFeedBackQuestion("bug", "it broke", "", null, null);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("C2GSFeedBackQuestion", call.Method);
            Assert.Equal(server.Pointer, call.Target);
            Assert.Equal(new object[] { "bug", "it broke", "", IntPtr.Zero, IntPtr.Zero }, call.Args);
        }

        [Fact]
        public void GameServerFactoryGivesNullWhenTheGameBuildsNoServer()
        {
            var factory = new GameServerFactory(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr));
            int mark = CallLog.Count;
            Assert.Null(factory.CreateGameServer());
            Assert.Equal("CreateGameServer", Assert.Single(CallLog.Since(mark)).Method);
        }

        [Fact]
        public void WeaponHoldTakesAmmoOnlyForTheWeaponInHand()
        {
            var hold = new WeaponHold(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponHold>.NativeClassPtr)) { CurWeaponID = 3 };
            hold.SetCurWeaponBullet(5, 10);
            Assert.Equal(0, hold.CurWeaponBullet);
            hold.SetCurWeaponBullet(3, 10);
            Assert.Equal(10, hold.CurWeaponBullet);
        }

        [Fact]
        public void WeaponHoldResetClearsSlotsAndAmmoButKeepsShapes()
        {
            var hold = new WeaponHold(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponHold>.NativeClassPtr)) { CurShape = 2, CurWeaponID = 3, CurWeaponPos = 1, CurWeaponBullet = 30, InPullOut = true };
            hold.Reset();
            Assert.Equal(2, hold.CurShape);
            Assert.Equal(0, hold.CurWeaponID);
            Assert.Equal(0, hold.CurWeaponPos);
            Assert.Equal(0, hold.CurWeaponBullet);
            Assert.False(hold.InPullOut);
        }

        [Fact]
        public void VirtualCtrlDetachesTheDeviceItAttached()
        {
            var ctrl = new GameObject("virtual").AddComponent<VirtualCtrl>();
            int mark = CallLog.Count;
            ctrl.OnEnable();
            ctrl.OnDisable();
            var calls = CallLog.Since(mark).Where(c => c.Method == "AttachDevice" || c.Method == "DetachDevice").ToList();
            Assert.Equal(new[] { "AttachDevice", "DetachDevice" }, calls.Select(c => c.Method));
            Assert.Equal(new object[] { ctrl.virtualDevice.Pointer }, calls[0].Args);
            Assert.Equal(calls[0].Args, calls[1].Args);
        }

        [Fact]
        public void ZMUploadMD5EncryptGivesTheLowercaseDigest()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", ZMUpload.MD5Encrypt("abc"));
        }
    }
}
