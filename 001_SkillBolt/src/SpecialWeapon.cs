/*
 * Reads the one integer static field of the native SpecialWeapon class through a handle that the
 * static constructor resolves once, after it initializes the native class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class SpecialWeapon : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialWeapon>.NativeClassPtr));
		}
	}

	public unsafe static int UniversePrime
	{
		get
		{
			int result;
			// Each call copies the current native value into result by address. The value is not
			// cached, and no setter exists.
			IL2CPP.il2cpp_field_static_get_value(SpecialWeapon.NativeFieldInfoPtr_UniversePrime, (void*)(&result));
			return result;
		}
	}

	public SpecialWeapon(IntPtr pointer) : base(pointer)
	{
	}

	static SpecialWeapon()
	{
		Il2CppClassPointerStore<SpecialWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialWeapon");
		// Runs before the field lookup so that the static field is initialized before
		// UniversePrime can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialWeapon>.NativeClassPtr);
		SpecialWeapon.NativeFieldInfoPtr_UniversePrime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialWeapon>.NativeClassPtr, "UniversePrime");
	}

	private static readonly IntPtr NativeFieldInfoPtr_UniversePrime;
}
