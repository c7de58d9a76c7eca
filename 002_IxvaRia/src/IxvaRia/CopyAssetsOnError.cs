/*
 * Wraps a native IL2CPP event-args object so managed code can construct one and read its error
 * value. The static constructor resolves the native class and method pointers once. The property
 * getter and the parameterless constructor call the native methods through those pointers on the
 * wrapped object. A native exception is raised as a managed one before any result is used.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia;

public class CopyAssetsOnError : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Handles filled in by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_error_Public_get_CopyAssetsError_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_error_Public_set_Void_CopyAssetsError_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe CopyAssetsError error
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_error_Public_get_CopyAssetsError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native exception is reported through intPtr; raising it here stops the unbox from
			// reading an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed, so the struct is unboxed and copied out by value.
			return *(CopyAssetsError*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a bare native object, then invokes the native .ctor on it so its fields are
	/// initialised.
	/// </summary>
	public unsafe CopyAssetsOnError()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyAssetsOnError>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CopyAssetsOnError()
	{
		Il2CppClassPointerStore<CopyAssetsOnError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "CopyAssetsOnError");
		// Initialises the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyAssetsOnError>.NativeClassPtr);
		NativeMethodInfoPtr_get_error_Public_get_CopyAssetsError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsOnError>.NativeClassPtr, false, "get_error", IL2CPP.RenderTypeName<CopyAssetsError>(false), new string[0]);
		NativeMethodInfoPtr_set_error_Public_set_Void_CopyAssetsError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsOnError>.NativeClassPtr, false, "set_error", "System.Void", IL2CPP.RenderTypeName<CopyAssetsError>(false));
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyAssetsOnError>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public CopyAssetsOnError(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyAssetsOnError>.NativeClassPtr));
}
