/*
 * Exposes two static fields of the native IL2CPP class FriendDefine to managed code. The static
 * constructor resolves the class from Assembly-CSharp.dll, runs its static initializer and looks
 * up both field handles. The properties then read or write the native static storage through those
 * handles on every access, so no value is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public sealed class FriendDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor and used by every Default_Priority
	/// read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Default_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_OnLineState_ShowPriority;

	public static Il2CppSystem.Type Il2CppType
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendDefine>.NativeClassPtr));
		}
	}

	public unsafe static int Default_Priority
	{
		get
		{
			int num = default(int);
			// The native static int is copied into the local on each read; with no setter the
			// value is read-only from here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_Priority, &num);
			return num;
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> OnLineState_ShowPriority
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnLineState_ShowPriority, &intPtr);
			// A zero native reference yields null; otherwise each read builds a new wrapper around
			// the same native dictionary, so edits through any wrapper change the shared native
			// data.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnLineState_ShowPriority, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only wraps a native object that already exists; nothing is allocated or initialized.
	/// </summary>
	public FriendDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	static FriendDefine()
	{
		Il2CppClassPointerStore<FriendDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendDefine");
		// The class must be initialized before the field lookups and reads, so the static fields
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendDefine>.NativeClassPtr);
		NativeFieldInfoPtr_Default_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendDefine>.NativeClassPtr, "Default_Priority");
		NativeFieldInfoPtr_OnLineState_ShowPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendDefine>.NativeClassPtr, "OnLineState_ShowPriority");
	}
}
