/*
 * Gives managed code read access to one integer static field of the native HERO_TYPE class. The
 * static constructor resolves the class, initializes it, and caches the handle that the getter
 * reads through.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class HERO_TYPE : Il2CppSystem.Object
{
	public HERO_TYPE(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HERO_TYPE>.NativeClassPtr));
		}
	}

	public unsafe static int Bule_Swallow
	{
		get
		{
			int result;
			// The int local matches the native field, and the value is read fresh on every access.
			IL2CPP.il2cpp_field_static_get_value(HERO_TYPE.NativeFieldInfoPtr_Bule_Swallow, &result);
			return result;
		}
	}

	static HERO_TYPE()
	{
		Il2CppClassPointerStore<HERO_TYPE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HERO_TYPE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HERO_TYPE>.NativeClassPtr);
		// This lookup needs the class pointer stored two lines earlier.
		HERO_TYPE.NativeFieldInfoPtr_Bule_Swallow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HERO_TYPE>.NativeClassPtr, "Bule_Swallow");
	}

	private static readonly IntPtr NativeFieldInfoPtr_Bule_Swallow;
}
