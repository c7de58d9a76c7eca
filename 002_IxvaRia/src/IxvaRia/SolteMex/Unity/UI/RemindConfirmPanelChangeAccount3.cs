/*
 * Wraps a native panel class whose only extra member is a button getter. The static constructor
 * finds the class in "Assembly-CSharp-firstpass.dll", initialises it, and resolves handles for
 * get_btnTip and the parameterless .ctor. btnTip invokes the native getter on each read. The
 * constructors either create a new native object and run its .ctor, or wrap an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

public class RemindConfirmPanelChangeAccount3 : PanelBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_btnTip_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Each read calls native get_btnTip. A nonzero pointer becomes a new Button wrapper and zero
	/// becomes null, so repeated reads give distinct wrapper objects.
	/// </summary>
	public unsafe Button btnTip
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTip_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount3>.NativeClassPtr));

	/// <summary>
	/// Allocates a new native panel, then runs its native parameterless .ctor through the stored
	/// handle.
	/// </summary>
	public unsafe RemindConfirmPanelChangeAccount3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount3>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RemindConfirmPanelChangeAccount3()
	{
		Il2CppClassPointerStore<RemindConfirmPanelChangeAccount3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RemindConfirmPanelChangeAccount3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount3>.NativeClassPtr);
		// The Button type name is rendered so the lookup matches the getter's native return type.
		RemindConfirmPanelChangeAccount3.NativeMethodInfoPtr_get_btnTip_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount3>.NativeClassPtr, isGeneric: false, "get_btnTip", IL2CPP.RenderTypeName<Button>(false), new string[0]);
		RemindConfirmPanelChangeAccount3.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount3>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// No native constructor runs when wrapping an existing pointer.
	/// </summary>
	public RemindConfirmPanelChangeAccount3(IntPtr pointer)
		: base(pointer)
	{
	}
}
