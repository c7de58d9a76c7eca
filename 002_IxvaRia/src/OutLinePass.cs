using System;
using UnhollowerBaseLib;
using UnityEngine.Experimental.Rendering.LightweightPipeline;

/// <summary>
/// The outline render pass that the outline pass manager enqueues (OutLinePassMgr.outlinePass).
/// </summary>
public class OutLinePass : ScriptableRenderPass
{
	static OutLinePass()
	{
		Il2CppClassPointerStore<OutLinePass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "OutLinePass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutLinePass>.NativeClassPtr);
	}

	public OutLinePass(IntPtr pointer) : base(pointer)
	{
	}
}
