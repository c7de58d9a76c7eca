/*
 * Reads the single integer static field of the native FlyShape class through a field handle that
 * the static constructor resolves once, after running the native class initializer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class FlyShape : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlyShape>.NativeClassPtr));
		}
	}

	public unsafe static int UmbrellaDevil
	{
		get
		{
			int result;
			// Copies the current native value on every call; nothing is cached beyond the field
			// handle.
			IL2CPP.il2cpp_field_static_get_value(FlyShape.NativeFieldInfoPtr_UmbrellaDevil, (void*)(&result));
			return result;
		}
	}

	public FlyShape(IntPtr pointer) : base(pointer)
	{
	}

	static FlyShape()
	{
		Il2CppClassPointerStore<FlyShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyShape");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyShape>.NativeClassPtr);
		FlyShape.NativeFieldInfoPtr_UmbrellaDevil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyShape>.NativeClassPtr, "UmbrellaDevil");
	}

	private static readonly IntPtr NativeFieldInfoPtr_UmbrellaDevil;
}
