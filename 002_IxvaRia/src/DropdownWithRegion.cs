/*
 * Wraps a native UnityEngine.UI Dropdown subclass so managed code can drive it. Each public member
 * forwards to the matching native method through a method pointer that the static constructor
 * resolves once. The static constructor must therefore run before any call. Pointer-click and
 * submit events are dispatched virtually, while Show is called directly. Native failures return as
 * an exception object that is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class DropdownWithRegion : Dropdown
{
	public unsafe void OnPointerClick(PointerEventData eventData)
	{
		// The result is discarded, so this call only acts as a not-null check on this wrapper
		// before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Argument block for the native call; only the first slot is filled, with the native
		// pointer of eventData.
		void** ptr = stackalloc void*[8];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The target is looked up on the object's runtime class with
		// il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of
		// this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropdownWithRegion.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// A native exception comes back through obj rather than being thrown, and this line
		// rethrows it as a managed exception; without it a failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe void OnSubmit(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** ptr = stackalloc void*[8];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same virtual lookup as OnPointerClick, with the BaseEventData as the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropdownWithRegion.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** ptr = null;
		// Show is called through its stored pointer with no virtual lookup, and with a null
		// argument block because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(DropdownWithRegion.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds it through the IntPtr constructor,
	/// then runs the native parameterless .ctor on it.
	/// </summary>
	public unsafe DropdownWithRegion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownWithRegion>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(DropdownWithRegion.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Resolves the native class from Assembly-CSharp-firstpass.dll under an empty namespace and
	/// initializes it. The class pointer must be stored first, because every method lookup below
	/// takes it together with a name, a return type and parameter type names.
	/// </summary>
	static DropdownWithRegion()
	{
		Il2CppClassPointerStore<DropdownWithRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DropdownWithRegion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownWithRegion>.NativeClassPtr);
		DropdownWithRegion.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownWithRegion>.NativeClassPtr, false, "OnPointerClick", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PointerEventData>(false)
		});
		DropdownWithRegion.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownWithRegion>.NativeClassPtr, false, "OnSubmit", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<BaseEventData>(false)
		});
		DropdownWithRegion.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownWithRegion>.NativeClassPtr, false, "Show", "System.Void", new string[0]);
		DropdownWithRegion.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownWithRegion>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public DropdownWithRegion(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropdownWithRegion>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
