/*
 * Binds to the native StaticSoundEffectManager class in Assembly-CSharp.dll and resolves a handle
 * to its static SetUP method, which takes one int. It exposes no fields, and SetUP has no callable
 * wrapper beyond that handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class StaticSoundEffectManager : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticSoundEffectManager>.NativeClassPtr));
		}
	}

	static StaticSoundEffectManager()
	{
		// The class handle must be set before the SetUP lookup below, which reads it. class_init
		// then runs the native type's static initialization.
		Il2CppClassPointerStore<StaticSoundEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticSoundEffectManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticSoundEffectManager>.NativeClassPtr);
		StaticSoundEffectManager.NativeMethodInfoPtr_SetUP_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticSoundEffectManager>.NativeClassPtr, false, "SetUP", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
	}

	public StaticSoundEffectManager(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetUP_Public_Static_Void_Int32_0;
}
