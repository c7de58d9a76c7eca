/*
 * Reads three static int fields of a native runtime class named LayerTwoBossShape. The static
 * constructor resolves the class, initializes it and caches one field handle per value. Each
 * getter passes its handle to the runtime, which writes the field's value straight into a local
 * int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class LayerTwoBossShape : Il2CppSystem.Object
{
	static LayerTwoBossShape()
	{
		Il2CppClassPointerStore<LayerTwoBossShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LayerTwoBossShape");
		// Runs first so the values read below are those set by the class's native static
		// initializer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerTwoBossShape>.NativeClassPtr);
		LayerTwoBossShape.NativeFieldInfoPtr_UType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTwoBossShape>.NativeClassPtr, "UType");
		LayerTwoBossShape.NativeFieldInfoPtr_FType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTwoBossShape>.NativeClassPtr, "FType");
		LayerTwoBossShape.NativeFieldInfoPtr_SType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTwoBossShape>.NativeClassPtr, "SType");
	}

	public LayerTwoBossShape(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayerTwoBossShape>.NativeClassPtr));
		}
	}

	public unsafe static int UType
	{
		get
		{
			// Starts at zero and is overwritten by the native read; no conversion is needed
			// because the value is a plain int.
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(LayerTwoBossShape.NativeFieldInfoPtr_UType, (void*)(&fieldValue));
			// There is no setter, so managed code can read these values but cannot change them
			// through this class.
			return fieldValue;
		}
	}

	public unsafe static int FType
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(LayerTwoBossShape.NativeFieldInfoPtr_FType, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	public unsafe static int SType
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(LayerTwoBossShape.NativeFieldInfoPtr_SType, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UType;

	private static readonly IntPtr NativeFieldInfoPtr_FType;

	private static readonly IntPtr NativeFieldInfoPtr_SType;
}
