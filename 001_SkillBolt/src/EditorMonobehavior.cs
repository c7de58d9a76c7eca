/*
 * Wraps a native IL2CPP class as a Unity component: the static constructor resolves the class and
 * its parameterless constructor once, and instances either allocate and run that constructor or
 * adopt an existing object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class EditorMonobehavior : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	static EditorMonobehavior()
	{
		// The class pointer must be stored first, because the method lookup and every later
		// allocation read it.
		Il2CppClassPointerStore<EditorMonobehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EditorMonobehavior");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorMonobehavior>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EditorMonobehavior>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe EditorMonobehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorMonobehavior>.NativeClassPtr))
	{
		var exception = default(IntPtr);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns any exception the native constructor reported into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorMonobehavior>.NativeClassPtr));

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public EditorMonobehavior(IntPtr pointer) : base(pointer)
	{
	}
}
