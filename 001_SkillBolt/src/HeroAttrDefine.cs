/*
 * Exposes eight integer static fields of the native HeroAttrDefine class as read-only managed
 * properties. The static constructor finds the class in Assembly-CSharp.dll, runs its native
 * initializer, and then resolves a field handle for each of the eight names. Every getter passes
 * its handle and the address of a local int to the runtime, which fills in the current native
 * value. The class has no setters, so managed code cannot change these values.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class HeroAttrDefine : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr));
		}
	}

	public unsafe static int Hp
	{
		get
		{
			int result;
			// The local is filled by the runtime through its address and then returned. It is a
			// plain copy, so later changes on the native side are not reflected in a value that
			// was already read.
			IL2CPP.il2cpp_field_static_get_value(HeroAttrDefine.NativeFieldInfoPtr_Hp, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Shield
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroAttrDefine.NativeFieldInfoPtr_Shield, (void*)(&result));
			return result;
		}
	}

	public unsafe static int CoolingTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroAttrDefine.NativeFieldInfoPtr_CoolingTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Duration
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroAttrDefine.NativeFieldInfoPtr_Duration, (void*)(&result));
			return result;
		}
	}

	public unsafe static int MaxCnt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroAttrDefine.NativeFieldInfoPtr_MaxCnt, (void*)(&result));
			return result;
		}
	}

	public unsafe static int MainAtk
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroAttrDefine.NativeFieldInfoPtr_MainAtk, (void*)(&result));
			return result;
		}
	}

	public unsafe static int DeputyAtk
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroAttrDefine.NativeFieldInfoPtr_DeputyAtk, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Armor
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroAttrDefine.NativeFieldInfoPtr_Armor, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Takes a pointer to an existing native instance and passes it to the base wrapper; nothing is
	/// allocated or initialized on the native side.
	/// </summary>
	public HeroAttrDefine(IntPtr pointer) : base(pointer)
	{
	}

	static HeroAttrDefine()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The pointer
		// stored here is the one later used by every field lookup and by Il2CppType.
		Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeroAttrDefine");
		// This must come after the class lookup and before the field reads, so that the native
		// static fields hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr);
		HeroAttrDefine.NativeFieldInfoPtr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr, "Hp");
		HeroAttrDefine.NativeFieldInfoPtr_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr, "Shield");
		HeroAttrDefine.NativeFieldInfoPtr_CoolingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr, "CoolingTime");
		HeroAttrDefine.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr, "Duration");
		HeroAttrDefine.NativeFieldInfoPtr_MaxCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr, "MaxCnt");
		HeroAttrDefine.NativeFieldInfoPtr_MainAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr, "MainAtk");
		HeroAttrDefine.NativeFieldInfoPtr_DeputyAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr, "DeputyAtk");
		HeroAttrDefine.NativeFieldInfoPtr_Armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttrDefine>.NativeClassPtr, "Armor");
	}

	/// <summary>
	/// These handles are readonly and set only in the static constructor, one per property. A
	/// property reads through its own handle, so adding a field means adding both a handle and its
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Hp;

	private static readonly IntPtr NativeFieldInfoPtr_Shield;

	private static readonly IntPtr NativeFieldInfoPtr_CoolingTime;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_MaxCnt;

	private static readonly IntPtr NativeFieldInfoPtr_MainAtk;

	private static readonly IntPtr NativeFieldInfoPtr_DeputyAtk;

	private static readonly IntPtr NativeFieldInfoPtr_Armor;
}
