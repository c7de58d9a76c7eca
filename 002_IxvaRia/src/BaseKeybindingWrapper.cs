using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Wrapper over the runtime's native BaseKeybinding, the base of the key binding components
/// (StableKeybinding, MeaningfulKeyBinding) that HotKeyViewManager and PressManager hand on.
/// BaseKeybinding.cs holds a plain class of another version of the same name.
/// </summary>
public class BaseKeybinding : MonoBehaviour
{
	static BaseKeybinding()
	{
		Il2CppClassPointerStore<BaseKeybinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BaseKeybinding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseKeybinding>.NativeClassPtr);
	}

	public BaseKeybinding(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native key action delegate that the guide and panel scripts pass and keep.
	/// </summary>
	public sealed class GameLogic : Il2CppSystem.MulticastDelegate
	{
		static GameLogic()
		{
			Il2CppClassPointerStore<GameLogic>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseKeybinding>.NativeClassPtr, "GameLogic");
		}

		public GameLogic(IntPtr pointer) : base(pointer)
		{
		}
	}
}
