/*
 * Declares a static ScreenCapture class with one CaptureScreenshot method taking a file name, both
 * carrying RVA and offset attributes.
 */
using Il2CppDummyDll;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
  [Il2CppDummyDll.AttributeAttribute(Name = "NativeHeaderAttribute", RVA = "0xE32A0", Offset = "0xE26A0")]
  public static class ScreenCapture
  {
    [Address(RVA = "0x2A8DD00", Offset = "0x2A8CD00", VA = "0x182A8DD00")]
    public static void CaptureScreenshot(string filename) { }
  }
}
