/*
 * Wraps the PolyFewHost class from Assembly-CSharp-firstpass.dll as a Unity MonoBehaviour. The
 * static constructor resolves the native class and its Start and .ctor methods once. Start and the
 * parameterless constructor then run those native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ElleLor.PolyFew;

public class PolyFewHost : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void* intPtr2 = null;
		// Start takes no parameters, so the argument array is null; intPtr receives any native
		// exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps its pointer, then runs the native .ctor on it.
	/// </summary>
	public unsafe PolyFewHost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolyFewHost>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PolyFewHost()
	{
		Il2CppClassPointerStore<PolyFewHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ElleLor.PolyFew", "PolyFewHost");
		// The class is initialized before its method pointers are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyFewHost>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolyFewHost>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolyFewHost>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PolyFewHost(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PolyFewHost>.NativeClassPtr));
}
