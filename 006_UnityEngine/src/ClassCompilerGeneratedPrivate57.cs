/*
 * Binds a managed wrapper class to the <Module> type of UnityEngine.ScreenCaptureModule.dll. The
 * static constructor stores that type's native class pointer, and the Il2CppType property turns
 * the stored pointer into a runtime Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class ClassCompilerGeneratedPrivate57 : Il2CppObjectBase
{
	static ClassCompilerGeneratedPrivate57()
	{
		Il2CppClassPointerStore<ClassCompilerGeneratedPrivate57>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ScreenCaptureModule.dll", string.Empty, "<Module>");
	}

	/// <summary>
	/// Wraps a native pointer that already refers to an object of this type.
	/// </summary>
	public ClassCompilerGeneratedPrivate57(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate57>.NativeClassPtr));
}
