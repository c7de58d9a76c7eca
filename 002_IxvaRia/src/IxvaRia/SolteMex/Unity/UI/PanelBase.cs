/*
 * Lets managed code create and open an instance of a native runtime panel class. The static
 * constructor resolves the native class and its Open and constructor methods once. Each call then
 * passes this object's native pointer to the runtime invoker and rethrows any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI;

public class PanelBase : ZMDialogBehavior
{
	/// <summary>
	/// Handle of the native Open method, set in the static constructor; Open uses it to find the
	/// override for the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PanelBase>.NativeClassPtr));

	public unsafe void Open()
	{
		// This call only checks that the object still has a native pointer; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The method is resolved as a virtual method on the instance, so a subclass's override of
		// Open runs and not only the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe PanelBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelBase>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PanelBase()
	{
		Il2CppClassPointerStore<PanelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "PanelBase");
		// The native class initializer runs before the method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelBase>.NativeClassPtr);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelBase>.NativeClassPtr, false, "Open", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelBase>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
	}

	public PanelBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
