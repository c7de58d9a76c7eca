using System;
using UnhollowerBaseLib;

namespace UIScript;

/// <summary>
/// Wrapper over the runtime's native PCControllerKey_Logic, the controller key form that
/// ControllerPanelManager keeps in controllerKey. PCControllerKey_Logic.cs holds a plain class of
/// another version of the same name.
/// </summary>
public class PCControllerKey_Logic : CLogicBaseUIForm
{
	static PCControllerKey_Logic()
	{
		Il2CppClassPointerStore<PCControllerKey_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCControllerKey_Logic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCControllerKey_Logic>.NativeClassPtr);
	}

	public PCControllerKey_Logic(IntPtr pointer) : base(pointer)
	{
	}
}
