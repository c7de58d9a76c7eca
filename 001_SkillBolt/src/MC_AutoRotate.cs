/*
 * Exposes a native MC_AutoRotate component to managed code. The static constructor resolves the
 * class, its rotation field, and its Update and constructor methods by name. The members use those
 * handles to call native code or to access the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MC_AutoRotate : MonoBehaviour
{
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native Update with no arguments and rethrows any exception it reported.
		IL2CPP.il2cpp_runtime_invoke(MC_AutoRotate.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated before its native constructor is invoked on base.Pointer.
	/// </summary>
	public unsafe MC_AutoRotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MC_AutoRotate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MC_AutoRotate.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MC_AutoRotate()
	{
		Il2CppClassPointerStore<MC_AutoRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MC_AutoRotate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MC_AutoRotate>.NativeClassPtr);
		MC_AutoRotate.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MC_AutoRotate>.NativeClassPtr, "rotation");
		MC_AutoRotate.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MC_AutoRotate>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		MC_AutoRotate.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MC_AutoRotate>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public MC_AutoRotate(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MC_AutoRotate>.NativeClassPtr));
		}
	}

	public unsafe Vector3 rotation
	{
		get
		{
			// The Vector3 is copied out by value, so changing a component of the returned struct
			// leaves the native field unchanged. To update it, assign the whole value back through
			// the setter.
			return *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MC_AutoRotate.NativeFieldInfoPtr_rotation));
		}
		set
		{
			*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MC_AutoRotate.NativeFieldInfoPtr_rotation)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
