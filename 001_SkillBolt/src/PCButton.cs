/*
 * Exposes three integer static fields of the native PCButton class as read-only properties. The
 * static constructor resolves the class, runs its static initialization, and caches a handle per
 * field. Each getter copies the field's value straight into a local int, with no conversion step.
 */
using System;
using UnhollowerBaseLib;

public sealed class PCButton : Il2CppSystem.Object
{
	static PCButton()
	{
		Il2CppClassPointerStore<PCButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCButton>.NativeClassPtr);
		// These handles must exist before any getter runs, which the static constructor
		// guarantees.
		PCButton.NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCButton>.NativeClassPtr, "Left");
		PCButton.NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCButton>.NativeClassPtr, "Right");
		PCButton.NativeFieldInfoPtr_Middle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCButton>.NativeClassPtr, "Middle");
	}

	/// <summary>
	/// Wraps a native object pointer held by the base class.
	/// </summary>
	public PCButton(IntPtr a) : base(a)
	{
	}

	public unsafe static int Left
	{
		get
		{
			int result;
			// The int is written directly into the local through its address. The getter has no
			// matching setter, so managed code can only read these values.
			IL2CPP.il2cpp_field_static_get_value(PCButton.NativeFieldInfoPtr_Left, &result);
			return result;
		}
	}

	public unsafe static int Middle
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PCButton.NativeFieldInfoPtr_Middle, &result);
			return result;
		}
	}

	public unsafe static int Right
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PCButton.NativeFieldInfoPtr_Right, &result);
			return result;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Wraps the native class's type handle as a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCButton>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	private static readonly IntPtr NativeFieldInfoPtr_Middle;
}
