/*
 * Exposes six integer static fields of the native LevelBossSID class to managed code. On first
 * use, the static constructor resolves the class pointer, initializes the native class, and stores
 * a field handle for each name. Each getter reads the current value through its handle by copying
 * it into a local int. There are no setters.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class LevelBossSID : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelBossSID>.NativeClassPtr));
		}
	}

	public unsafe static int Level1_main
	{
		get
		{
			int result;
			// The runtime writes the field value into result through its address. The getter
			// returns that copy and does not keep it.
			IL2CPP.il2cpp_field_static_get_value(LevelBossSID.NativeFieldInfoPtr_Level1_main, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Level2_main_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LevelBossSID.NativeFieldInfoPtr_Level2_main_1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Level2_main_2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LevelBossSID.NativeFieldInfoPtr_Level2_main_2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Level2_main_3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LevelBossSID.NativeFieldInfoPtr_Level2_main_3, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Level3_main
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LevelBossSID.NativeFieldInfoPtr_Level3_main, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Level3_childCannon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LevelBossSID.NativeFieldInfoPtr_Level3_childCannon, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Used to wrap an existing native object pointer; the static values above do not depend on any
	/// instance.
	/// </summary>
	public LevelBossSID(IntPtr pointer) : base(pointer)
	{
	}

	static LevelBossSID()
	{
		Il2CppClassPointerStore<LevelBossSID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelBossSID");
		// Native class initialization happens here, before the field handles are looked up and
		// before any getter can read a value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelBossSID>.NativeClassPtr);
		// Every field is looked up by its exact native name string, so a name here must match the
		// native field. Otherwise its handle will not refer to that field.
		LevelBossSID.NativeFieldInfoPtr_Level1_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelBossSID>.NativeClassPtr, "Level1_main");
		LevelBossSID.NativeFieldInfoPtr_Level2_main_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelBossSID>.NativeClassPtr, "Level2_main_1");
		LevelBossSID.NativeFieldInfoPtr_Level2_main_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelBossSID>.NativeClassPtr, "Level2_main_2");
		LevelBossSID.NativeFieldInfoPtr_Level2_main_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelBossSID>.NativeClassPtr, "Level2_main_3");
		LevelBossSID.NativeFieldInfoPtr_Level3_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelBossSID>.NativeClassPtr, "Level3_main");
		LevelBossSID.NativeFieldInfoPtr_Level3_childCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelBossSID>.NativeClassPtr, "Level3_childCannon");
	}

	/// <summary>
	/// Set once in the static constructor and read by Level1_main; the remaining handles follow the
	/// same one-to-one pairing with their properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Level1_main;

	private static readonly IntPtr NativeFieldInfoPtr_Level2_main_1;

	private static readonly IntPtr NativeFieldInfoPtr_Level2_main_2;

	private static readonly IntPtr NativeFieldInfoPtr_Level2_main_3;

	private static readonly IntPtr NativeFieldInfoPtr_Level3_main;

	private static readonly IntPtr NativeFieldInfoPtr_Level3_childCannon;
}
