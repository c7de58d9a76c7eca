/*
 * Wraps a native object holding a single Transform field, trTarget, built from a Transform by
 * invoking its native constructor. The static constructor looks up the class, then the field,
 * constructor and Execute handles from it. The trTarget accessor works on the object's native
 * memory at the field offset the runtime gives, wrapping non-zero pointers as Transform objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CommonNotifyCommandLoadIcon : CommonNotifyActionCommand
{
	public CommonNotifyCommandLoadIcon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor with tr passed as the single
	/// pointer argument.
	/// </summary>
	public unsafe CommonNotifyCommandLoadIcon(Transform tr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotifyCommandLoadIcon>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CommonNotifyCommandLoadIcon.NativeMethodInfoPtr_Method_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows any exception the native constructor reported through intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyCommandLoadIcon>.NativeClassPtr));
		}
	}

	public unsafe Transform trTarget
	{
		get
		{
			// The field offset comes from the runtime on each access and is added to this object's
			// native address.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandLoadIcon.NativeFieldInfoPtr_trTarget)));
			// A zero pointer maps to null; otherwise a new Transform wrapper is made around the
			// stored pointer.
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((void*)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandLoadIcon.NativeFieldInfoPtr_trTarget))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	static CommonNotifyCommandLoadIcon()
	{
		Il2CppClassPointerStore<CommonNotifyCommandLoadIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonNotifyCommandLoadIcon");
		// Runs the native class's static initialisation before the field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyCommandLoadIcon>.NativeClassPtr);
		CommonNotifyCommandLoadIcon.NativeFieldInfoPtr_trTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandLoadIcon>.NativeClassPtr, "trTarget");
		CommonNotifyCommandLoadIcon.NativeMethodInfoPtr_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandLoadIcon>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		// Execute is matched by name, void return and its string and bool parameter types.
		CommonNotifyCommandLoadIcon.NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandLoadIcon>.NativeClassPtr, false, "Execute", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
	}

	private static readonly IntPtr NativeFieldInfoPtr_trTarget;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0;
}
