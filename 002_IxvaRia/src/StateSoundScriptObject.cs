using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The asset of state sounds whose loops the animation music control plays
/// (TransformAnimationMusicCtrl.m_Loop, m_current).
/// </summary>
public class StateSoundScriptObject : ScriptableObject
{
	static StateSoundScriptObject()
	{
		Il2CppClassPointerStore<StateSoundScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "StateSoundScriptObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateSoundScriptObject>.NativeClassPtr);
	}

	public StateSoundScriptObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// One sound loop of a state.
	/// </summary>
	public class Loop : Il2CppSystem.Object
	{
		static Loop()
		{
			Il2CppClassPointerStore<Loop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateSoundScriptObject>.NativeClassPtr, "Loop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Loop>.NativeClassPtr);
		}

		public Loop(IntPtr pointer) : base(pointer)
		{
		}
	}
}
