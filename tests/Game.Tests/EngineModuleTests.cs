using System;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The small engine parts (004, 006, 011) forwarding to the runtime through their wrappers.</summary>
    public class EngineModuleTests
    {
        [Fact]
        public void CaptureScreenshotWithSuperSizeReachesTheThreeArgumentMethod()
        {
            int mark = CallLog.Count;
            ScreenCapture.CaptureScreenshot("shot.png", 2);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("UnityEngine.ScreenCapture", call.ClassName);
            Assert.Equal("CaptureScreenshot", call.Method);
            Assert.Equal(new object[] { "shot.png", 2, ScreenCapture.StereoScreenCaptureMode.LeftEye }, call.Args);
        }

        [Fact]
        public void CaptureScreenshotWithStereoModeKeepsSuperSizeOne()
        {
            int mark = CallLog.Count;
            ScreenCapture.CaptureScreenshot("eyes.png", ScreenCapture.StereoScreenCaptureMode.BothEyes);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(new object[] { "eyes.png", 1, ScreenCapture.StereoScreenCaptureMode.BothEyes }, call.Args);
        }

        [Fact]
        public void LoadImageHandsItsTextureAndBytesToTheRuntime()
        {
            var texture = new Texture2D(4, 4);
            var data = new Il2CppStructArray<byte>(new byte[] { 0x89, 0x50, 0x4E, 0x47 });
            int mark = CallLog.Count;
            bool loaded = ImageConversion.LoadImage(texture, data);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("LoadImage", call.Method);
            Assert.Equal(texture.Pointer, call.Args[0]);
            var handed = new Il2CppStructArray<byte>((IntPtr)call.Args[1]);
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, handed.ToArray());
            Assert.False(loaded);
        }

        [Fact]
        public void EncodeToPngAnswersNullWhenTheRuntimeGivesNoArray()
        {
            Assert.Null(ImageConversion.EncodeToPNG(new Texture2D(1, 1)));
        }
    }
}
