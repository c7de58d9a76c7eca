/*
 * Wraps a native input field subclass that carries an extra empty-input button. It can wrap an
 * existing native object by pointer or create a new one, and its static constructor resolves the
 * class and member pointers the other members use. `Construct` passes the button to native code,
 * and `emptyButton` reads or writes the stored button reference directly.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common;

public class InputFieldWithEmptyButton : InputField
{
	private static readonly nint NativeFieldInfoPtr_emptyButton;

	private static readonly nint NativeMethodInfoPtr_Construct_Public_Void_ButtonEmptyInput_0;

	private static readonly nint NativeMethodInfoPtr_Ctor_Public_Void_0;

	/// <summary>
	/// Sends the button's native pointer as the single argument and calls the native `Construct`
	/// directly, with no virtual lookup.
	/// </summary>
	public unsafe void Construct(ButtonEmptyInput emptyButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)((nuint)ptr + checked(unchecked((nuint)0u) * (nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(emptyButton);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Public_Void_ButtonEmptyInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with `il2cpp_object_new`, hands that pointer to
	/// the pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe InputFieldWithEmptyButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldWithEmptyButton>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InputFieldWithEmptyButton()
	{
		// The class pointer must be resolved and initialised before the field and method lookups
		// that follow, since each one uses it.
		Il2CppClassPointerStore<InputFieldWithEmptyButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "InputFieldWithEmptyButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldWithEmptyButton>.NativeClassPtr);
		NativeFieldInfoPtr_emptyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldWithEmptyButton>.NativeClassPtr, "emptyButton");
		NativeMethodInfoPtr_Construct_Public_Void_ButtonEmptyInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputFieldWithEmptyButton>.NativeClassPtr, isGeneric: false, "Construct", "System.Void", new string[1] { IL2CPP.RenderTypeName<ButtonEmptyInput>() });
		NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputFieldWithEmptyButton>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	public InputFieldWithEmptyButton(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldWithEmptyButton>.NativeClassPtr));

	public unsafe ButtonEmptyInput emptyButton
	{
		get
		{
			// A zero pointer gives null; otherwise a new `ButtonEmptyInput` wrapper is made around
			// the stored pointer on every read.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyButton));
			ButtonEmptyInput result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint value = num;
				result = new ButtonEmptyInput(value);
			}
			return result;
		}
		set
		{
			*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
