/*
 * Exposes the native static int field ScreenThreshhold of the class with the same name, as a
 * read-only property. The static constructor resolves the class and the field handle once, before
 * the getter can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public sealed class CommonPopDefine : Il2CppSystem.Object
{
	public static unsafe int ScreenThreshhold
	{
		get
		{
			int result;
			// Copies the static field's current native value into the local on each read, so a
			// later native change shows up. There is no setter.
			IL2CPP.il2cpp_field_static_get_value(CommonPopDefine.NativeFieldInfoPtr_ScreenThreshhold, (void*)(&result));
			return result;
		}
	}

	static CommonPopDefine()
	{
		Il2CppClassPointerStore<CommonPopDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonPopDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonPopDefine>.NativeClassPtr);
		CommonPopDefine.NativeFieldInfoPtr_ScreenThreshhold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopDefine>.NativeClassPtr, "ScreenThreshhold");
	}

	public CommonPopDefine(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonPopDefine>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ScreenThreshhold;
}
