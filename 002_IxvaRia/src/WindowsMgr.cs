/*
 * Wraps the native WindowsMgr class, a subclass of Singleton<WindowsMgr>, so managed code can
 * create instances and reach its WinTool field. The static constructor resolves the class pointer
 * and its handles once. The property then reads and writes the field at the object's native
 * address plus its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class WindowsMgr : Singleton<WindowsMgr>
{
	/// <summary>
	/// Passes an existing native pointer up to the Singleton&lt;WindowsMgr&gt; wrapper without
	/// allocating anything.
	/// </summary>
	public WindowsMgr(IntPtr value) : base(value) { }
	
	/// <summary>
	/// Allocates a new native WindowsMgr and runs its native parameterless constructor; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	public unsafe WindowsMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsMgr>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public unsafe WindowsTools WinTool
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinTool));
			IntPtr obj = *(IntPtr*)ptr;
			// A zero pointer gives null; otherwise each read wraps the same native object in a new
			// WindowsTools.
			return (obj != IntPtr.Zero) ? new WindowsTools(obj) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinTool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowsMgr>.NativeClassPtr));
	
	private static readonly IntPtr NativeFieldInfoPtr_WinTool;
	private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Public_Void_Int32_Int32_FullScreenMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	static WindowsMgr()
	{
		// Must come before the other lookups, because they all use this class pointer.
		Il2CppClassPointerStore<WindowsMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WindowsMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsMgr>.NativeClassPtr);
		NativeFieldInfoPtr_WinTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMgr>.NativeClassPtr, "WinTool");
		NativeMethodInfoPtr_SetResolution_Public_Void_Int32_Int32_FullScreenMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsMgr>.NativeClassPtr, false, "SetResolution", "System.Void", new string[]{ IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<FullScreenMode>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
	}

}
