/*
 * Wraps a native panel class that, on the managed side, adds nothing beyond construction. The
 * static constructor finds the class in "Assembly-CSharp-firstpass.dll", initialises it and
 * resolves only its parameterless .ctor. The parameterless constructor allocates a native object
 * and runs that .ctor, while the IntPtr constructor wraps an existing object; everything else
 * comes from PanelBase.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

public class RemindConfirmPanelChangeAccount2 : PanelBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount2>.NativeClassPtr));

	public unsafe RemindConfirmPanelChangeAccount2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// Runs the native .ctor on the freshly allocated object; a native exception comes back
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RemindConfirmPanelChangeAccount2()
	{
		Il2CppClassPointerStore<RemindConfirmPanelChangeAccount2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RemindConfirmPanelChangeAccount2");
		// Initialises the class in the runtime before its .ctor handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount2>.NativeClassPtr);
		RemindConfirmPanelChangeAccount2.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount2>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native panel; no native constructor runs.
	/// </summary>
	public RemindConfirmPanelChangeAccount2(IntPtr pointer)
		: base(pointer)
	{
	}
}
