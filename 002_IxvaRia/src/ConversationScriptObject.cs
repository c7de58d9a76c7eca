using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The conversation asset the conversation data reads (ConversationData.ScriptableObj).
/// </summary>
public class ConversationScriptObject : ScriptableObject
{
	static ConversationScriptObject()
	{
		Il2CppClassPointerStore<ConversationScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ConversationScriptObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationScriptObject>.NativeClassPtr);
	}

	public ConversationScriptObject(IntPtr pointer) : base(pointer)
	{
	}
}
