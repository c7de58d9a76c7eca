/*
 * Wraps a native IL2CPP object whose class is looked up by name in the UnityEngine.UI namespace
 * and exposes its two Toggle references and two toggle-press methods to managed code. The static
 * constructor runs before any other member and resolves the class, the two field handles and three
 * method handles, which every other member then uses. The two press methods and the public
 * constructor hand the call to the native runtime, and the Left and Right properties read and
 * write raw object pointers at each field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI;

public class M1ControllerSetting : M1ControllerbaseSetting
{
	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	/// <summary>
	/// Resolved against this class only, so PressLeftToggle looks up the matching override on the
	/// object's actual class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PressRightToggle_Public_Virtual_Void_1;

	/// <summary>
	/// Handle of the parameterless native constructor, which the public managed constructor runs
	/// after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void PressLeftToggle()
	{
		// Its result is discarded, so this line serves only the check the call makes on this
		// wrapper before anything runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Virtual lookup means a subclass override runs instead of this class's method, and the
		// argument array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native exception comes back through the out pointer and is thrown here as a managed
		// exception, after the native call has finished.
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
	/// Allocating with il2cpp_object_new does not run the native constructor, so the body calls it
	/// explicitly on the new object.
	/// </summary>
	public unsafe M1ControllerSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1ControllerSetting>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static M1ControllerSetting()
	{
		// The class pointer must be set first because every field and method lookup below reads
		// it.
		Il2CppClassPointerStore<M1ControllerSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "M1ControllerSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1ControllerSetting>.NativeClassPtr);
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerSetting>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerSetting>.NativeClassPtr, "Right");
		NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSetting>.NativeClassPtr, isGeneric: false, "PressLeftToggle", "System.Void", new string[0]);
		NativeMethodInfoPtr_PressRightToggle_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSetting>.NativeClassPtr, isGeneric: false, "PressRightToggle", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSetting>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public M1ControllerSetting(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1ControllerSetting>.NativeClassPtr));

	public unsafe Toggle Left
	{
		get
		{
			// The field lives at the object's base address plus the offset the runtime reports for
			// the Left field.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer is a null reference, so null is returned, and any other value gets a
			// new wrapper on every read.
			if (!(objectPointer == IntPtr.Zero))
			{
				return new Toggle(objectPointer);
			}
			return null;
		}
		set
		{
			// Writes the raw native pointer of the given wrapper straight into the field slot.
			IntPtr fieldAddress = (IntPtr)((nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)));
			*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Toggle Right
	{
		get
		{
			// Same steps as Left, using the Right field's offset.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			if (!(objectPointer == IntPtr.Zero))
			{
				return new Toggle(objectPointer);
			}
			return null;
		}
		set
		{
			// Same raw write as the Left setter, into the Right field slot.
			IntPtr fieldAddress = (IntPtr)((nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right)));
			*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
