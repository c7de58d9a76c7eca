/*
 * Wraps the native IL2CPP class InControl.TouchInputDevice for managed code. The static
 * constructor resolves the class and its parameterless constructor once. The public constructor
 * allocates a native object and runs that constructor on it, while the pointer constructor wraps
 * an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace InControl;

public class TouchInputDevice : InputDevice
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe TouchInputDevice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchInputDevice>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Passes a null argument array because the resolved constructor takes no parameters; any
		// native exception lands in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TouchInputDevice()
	{
		// This runs first because both object allocation and the constructor lookup below depend
		// on this class pointer.
		Il2CppClassPointerStore<TouchInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl", "TouchInputDevice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchInputDevice>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TouchInputDevice>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	public TouchInputDevice(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TouchInputDevice>.NativeClassPtr));
}
