/*
 * Wraps a native object that holds one Transform reference, trTarget, and is built from a
 * Transform by running its native constructor. The static constructor resolves the native class
 * and the handles for its field, constructor and Execute method before any of them is used.
 * trTarget is read and written straight in the object's native memory at the offset the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CommonNotifyCommandLoadBulletLogo : CommonNotifyActionCommand
{
	public CommonNotifyCommandLoadBulletLogo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates the native object, then invokes its native constructor with tr's native pointer as
	/// its only argument; a native exception reported through intPtr is rethrown as a managed one.
	/// </summary>
	public unsafe CommonNotifyCommandLoadBulletLogo(Transform tr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotifyCommandLoadBulletLogo>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CommonNotifyCommandLoadBulletLogo.NativeMethodInfoPtr_Method_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyCommandLoadBulletLogo>.NativeClassPtr));
		}
	}

	public unsafe Transform trTarget
	{
		get
		{
			// Reads the pointer-sized value stored at trTarget's offset inside this object's
			// native memory.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandLoadBulletLogo.NativeFieldInfoPtr_trTarget)));
			// A zero pointer becomes null; any other value gets a fresh Transform wrapper on each
			// read, so two reads of the same target give distinct wrapper objects.
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandLoadBulletLogo.NativeFieldInfoPtr_trTarget))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	static CommonNotifyCommandLoadBulletLogo()
	{
		// The class pointer must be set first, because every later field and method lookup here
		// passes it in.
		Il2CppClassPointerStore<CommonNotifyCommandLoadBulletLogo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonNotifyCommandLoadBulletLogo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyCommandLoadBulletLogo>.NativeClassPtr);
		CommonNotifyCommandLoadBulletLogo.NativeFieldInfoPtr_trTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandLoadBulletLogo>.NativeClassPtr, "trTarget");
		CommonNotifyCommandLoadBulletLogo.NativeMethodInfoPtr_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandLoadBulletLogo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		// Resolves Execute by its string and bool parameter types.
		CommonNotifyCommandLoadBulletLogo.NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandLoadBulletLogo>.NativeClassPtr, false, "Execute", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
	}

	private static readonly IntPtr NativeFieldInfoPtr_trTarget;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0;
}
