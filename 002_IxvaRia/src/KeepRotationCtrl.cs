/*
 * Gives managed code a handle on the native KeepRotationCtrl class from
 * Assembly-CSharp-firstpass.dll. Through it, code can read the class's v3Rotation field and run
 * its LateUpdate and parameterless constructor inside the IL2CPP runtime. The static constructor
 * looks up the class, initializes it and caches the field and method handles, so every member
 * depends on it having run first; C# runs it before any member is used. Field reads add the field
 * offset to the object's native address, and method calls go through il2cpp_runtime_invoke with a
 * check for native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class KeepRotationCtrl : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, given its pointer, without running the native
	/// constructor.
	/// </summary>
	public unsafe KeepRotationCtrl(IntPtr ptr)
		: base(ptr)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_v3Rotation;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeepRotationCtrl>.NativeClassPtr));
		}
	}

	public unsafe Vector3 v3Rotation
	{
		get
		{
			// Copies the Vector3 straight out of native memory at the object address plus the
			// field offset. There is no setter, so the field can only be read from here.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepRotationCtrl.NativeFieldInfoPtr_v3Rotation));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Any native exception comes back through intPtr; the returned pointer is ignored because
		// LateUpdate returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepRotationCtrl.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor before the
	/// native .ctor runs on it, so the handle is valid by the time the invoke happens.
	/// </summary>
	public unsafe KeepRotationCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepRotationCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KeepRotationCtrl.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static KeepRotationCtrl()
	{
		Il2CppClassPointerStore<KeepRotationCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "KeepRotationCtrl");
		// Initializes the native class before any field or method handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepRotationCtrl>.NativeClassPtr);
		KeepRotationCtrl.NativeFieldInfoPtr_v3Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepRotationCtrl>.NativeClassPtr, "v3Rotation");
		KeepRotationCtrl.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeepRotationCtrl>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
		// The false flag and the empty parameter array pick the parameterless .ctor overload.
		KeepRotationCtrl.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeepRotationCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
