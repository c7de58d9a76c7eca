/*
 * Gives managed code read access to one integer static field of the native VOICE_VOLUME class. The
 * static constructor resolves and initializes the class and caches the handle that the getter
 * reads through.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class VOICE_VOLUME : Il2CppSystem.Object
{
	public VOICE_VOLUME(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VOICE_VOLUME>.NativeClassPtr));
		}
	}

	public unsafe static int MidVolume
	{
		get
		{
			int result;
			// Copies the current native int into result on every call; the managed side keeps no
			// cached copy.
			IL2CPP.il2cpp_field_static_get_value(VOICE_VOLUME.NativeFieldInfoPtr_MidVolume, &result);
			return result;
		}
	}

	static VOICE_VOLUME()
	{
		Il2CppClassPointerStore<VOICE_VOLUME>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VOICE_VOLUME");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VOICE_VOLUME>.NativeClassPtr);
		// The field is looked up by its exact native name, using the class pointer stored above.
		VOICE_VOLUME.NativeFieldInfoPtr_MidVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VOICE_VOLUME>.NativeClassPtr, "MidVolume");
	}

	private static readonly IntPtr NativeFieldInfoPtr_MidVolume;
}
