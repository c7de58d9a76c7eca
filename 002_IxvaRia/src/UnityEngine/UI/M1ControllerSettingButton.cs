/*
 * Wraps a native IL2CPP object whose class is looked up by name in the UnityEngine.UI namespace
 * and exposes its two Button references and the two press methods declared on it to managed code.
 * It follows the same pattern as the Toggle-based setting class: handles are resolved once in the
 * static constructor, methods are sent to the native runtime and fields are reached by raw pointer
 * offsets. Because the static constructor fills every handle, any call or property access first
 * triggers that lookup, and each member depends on it.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI;

public class M1ControllerSettingButton : M1ControllerbaseSetting
{
	/// <summary>
	/// Field handle, kept only so the properties can ask the runtime for the Left field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	private static readonly IntPtr NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PressRightToggle_Public_Virtual_Void_1;

	/// <summary>
	/// Handle of the native parameterless constructor, matched by the name ".ctor" with no
	/// parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void PressLeftToggle()
	{
		// Its result is not used, so this line serves only the check the call makes on this
		// wrapper before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The method is looked up again on the object's own class on every call, so an override in
		// a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void PressRightToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PressRightToggle_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are two separate steps, and without the invoke below the native
	/// fields would keep their default values.
	/// </summary>
	public unsafe M1ControllerSettingButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1ControllerSettingButton>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static M1ControllerSettingButton()
	{
		// The class pointer must be set before the lines that read it, and class_init runs the
		// native class's static setup before any member is used.
		Il2CppClassPointerStore<M1ControllerSettingButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "M1ControllerSettingButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1ControllerSettingButton>.NativeClassPtr);
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerSettingButton>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerSettingButton>.NativeClassPtr, "Right");
		NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingButton>.NativeClassPtr, isGeneric: false, "PressLeftToggle", "System.Void", new string[0]);
		NativeMethodInfoPtr_PressRightToggle_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingButton>.NativeClassPtr, isGeneric: false, "PressRightToggle", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingButton>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Used when the native object already exists, for example when a property getter wraps a
	/// pointer it has read.
	/// </summary>
	public M1ControllerSettingButton(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1ControllerSettingButton>.NativeClassPtr));

	public unsafe Button Left
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address, for example
			// base 0x1000 plus offset 0x20 gives 0x1020.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero slot means no Button is assigned, and a non-zero slot is wrapped in a new
			// Button on every read.
			if (!(objectPointer == IntPtr.Zero))
			{
				return new Button(objectPointer);
			}
			return null;
		}
		set
		{
			// Stores the pointer behind the given wrapper directly in the Left slot of the native
			// object.
			IntPtr fieldAddress = (IntPtr)((nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)));
			*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Button Right
	{
		get
		{
			// Mirrors the Left getter, with the Right field's offset.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			if (!(objectPointer == IntPtr.Zero))
			{
				return new Button(objectPointer);
			}
			return null;
		}
		set
		{
			// Mirrors the Left setter, with the Right field's offset.
			IntPtr fieldAddress = (IntPtr)((nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right)));
			*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
