/*
 * Gives managed code a proxy for the IL2CPP class AcousticTexture. The static constructor looks up
 * the native class and its parameterless constructor once. New instances are then either built
 * around an existing native pointer or created natively and initialised.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace AK.Wwise;

[Serializable]
public class AcousticTexture : BaseType
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AcousticTexture>.NativeClassPtr));

	static AcousticTexture()
	{
		Il2CppClassPointerStore<AcousticTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AK.Wwise", "AcousticTexture");
		// Runs the native class's static initialisation before any method handle is looked up or
		// any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcousticTexture>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AcousticTexture>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	public AcousticTexture(nint a)
		: base(a)
	{
	}

	public unsafe AcousticTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcousticTexture>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the newly allocated object, and any native exception it
		// raises is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
