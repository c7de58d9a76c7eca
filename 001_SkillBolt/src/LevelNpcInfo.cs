/*
 * Exposes a native IL2CPP object of the game class LevelNpcInfo to managed code as four int
 * properties. The static constructor runs first. It finds the class in Assembly-CSharp.dll,
 * initialises it, and caches field and constructor handles. Each property turns its cached field
 * handle into a byte offset, then reads or writes four bytes at the wrapped object's address plus
 * that offset, so values are shared live with the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class LevelNpcInfo : Il2CppSystem.Object
{
	public unsafe int sessionid
	{
		get
		{
			// With a wrapped address P and a field offset of 16, for example, this reads the int
			// stored at P+16; the offset is fetched from the handle again on each access rather
			// than stored.
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LevelNpcInfo.NativeFieldInfoPtr_sessionid));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LevelNpcInfo.NativeFieldInfoPtr_sessionid)) = value;
		}
	}

	public unsafe int npcid
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LevelNpcInfo.NativeFieldInfoPtr_npcid));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LevelNpcInfo.NativeFieldInfoPtr_npcid)) = value;
		}
	}

	public unsafe int levelid
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LevelNpcInfo.NativeFieldInfoPtr_levelid));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LevelNpcInfo.NativeFieldInfoPtr_levelid)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LevelNpcInfo.NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LevelNpcInfo.NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Only wraps an existing native object at objectPointer; nothing is allocated or initialised
	/// here, so the four fields keep whatever the native side already holds.
	/// </summary>
	public unsafe LevelNpcInfo(IntPtr objectPointer) : base(objectPointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelNpcInfo>.NativeClassPtr));
		}
	}

	static unsafe LevelNpcInfo()
	{
		Il2CppClassPointerStore<LevelNpcInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelNpcInfo");
		// Runs the native class's own static initialisation before any of its members are reached
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelNpcInfo>.NativeClassPtr);
		LevelNpcInfo.NativeFieldInfoPtr_sessionid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelNpcInfo>.NativeClassPtr, "sessionid");
		LevelNpcInfo.NativeFieldInfoPtr_npcid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelNpcInfo>.NativeClassPtr, "npcid");
		LevelNpcInfo.NativeFieldInfoPtr_levelid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelNpcInfo>.NativeClassPtr, "levelid");
		LevelNpcInfo.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelNpcInfo>.NativeClassPtr, "level");
		// Looks up the four-Int32 constructor by name, return type and ordered parameter types,
		// and keeps that handle for calling it natively.
		LevelNpcInfo.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelNpcInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			"System.Int32",
			"System.Int32",
			"System.Int32",
			"System.Int32"
		});
	}

	private static readonly IntPtr NativeFieldInfoPtr_sessionid;

	private static readonly IntPtr NativeFieldInfoPtr_npcid;

	private static readonly IntPtr NativeFieldInfoPtr_levelid;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_0;
}
