/*
 * Exposes two static string fields of a native runtime class named ConfirmTipsTypeName as managed
 * properties. The static constructor resolves the class and each field handle once. Each getter
 * and setter then passes its handle to the runtime's static field read or write, converting
 * between native and managed strings on each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ConfirmTipsTypeName : Il2CppSystem.Object
{
	static ConfirmTipsTypeName()
	{
		// Looked up by assembly file, an empty namespace and the class name; every other member
		// reads this stored class pointer.
		Il2CppClassPointerStore<ConfirmTipsTypeName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfirmTipsTypeName");
		// Runs the native class's static initializer so the fields hold their values before the
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmTipsTypeName>.NativeClassPtr);
		ConfirmTipsTypeName.NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmTipsTypeName>.NativeClassPtr, "None");
		ConfirmTipsTypeName.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmTipsTypeName>.NativeClassPtr, "Time");
	}

	public ConfirmTipsTypeName(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfirmTipsTypeName>.NativeClassPtr));
		}
	}

	public unsafe static string None
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(ConfirmTipsTypeName.NativeFieldInfoPtr_None, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConfirmTipsTypeName.NativeFieldInfoPtr_None, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Time
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(ConfirmTipsTypeName.NativeFieldInfoPtr_Time, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConfirmTipsTypeName.NativeFieldInfoPtr_Time, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_None;

	private static readonly IntPtr NativeFieldInfoPtr_Time;
}
