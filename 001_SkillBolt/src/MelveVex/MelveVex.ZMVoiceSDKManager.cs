using System;
using UnhollowerBaseLib;

namespace MelveVex;

/// <summary>
/// The voice SDK manager the voice chat manager holds (VoiceChatManager.ZMVoiceOP). Callers only
/// hold it, so it binds its class and no members. (ZMVoiceSDKManager.cs is a class of another
/// version.)
/// </summary>
public class ZMVoiceSDKManager : Il2CppSystem.Object
{
	static ZMVoiceSDKManager()
	{
		Il2CppClassPointerStore<ZMVoiceSDKManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMVoiceSDKManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMVoiceSDKManager>.NativeClassPtr);
	}

	public ZMVoiceSDKManager(IntPtr pointer) : base(pointer)
	{
	}
}
