/*
 * Exposes three string static fields of the native AttackPerformType class to managed code through
 * the IL2CPP runtime API. The static constructor looks up the native class in Assembly-CSharp.dll,
 * runs its class initializer, and stores one field handle per field. Each getter and setter then
 * reads or writes the native static slot through that handle, converting between native and
 * managed strings on every call. The string values themselves are not cached on the managed side,
 * so each read shows the current native value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class AttackPerformType : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the class pointer set in the static constructor, so it
			// depends on that lookup having found the class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttackPerformType>.NativeClassPtr));
		}
	}

	public unsafe static string PF_TYPE_SHOOT
	{
		get
		{
			IntPtr value;
			// The native field holds a string reference, so the raw pointer is copied into value
			// first and only then turned into a managed string. Each read makes a new managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(AttackPerformType.NativeFieldInfoPtr_PF_TYPE_SHOOT, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is turned into a native string, and that pointer is written into
			// the static slot. Native code that reads this field afterwards sees the new value.
			IL2CPP.il2cpp_field_static_set_value(AttackPerformType.NativeFieldInfoPtr_PF_TYPE_SHOOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PF_TYPE_CONSHOOT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(AttackPerformType.NativeFieldInfoPtr_PF_TYPE_CONSHOOT, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AttackPerformType.NativeFieldInfoPtr_PF_TYPE_CONSHOOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PF_TYPE_CHARGE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(AttackPerformType.NativeFieldInfoPtr_PF_TYPE_CHARGE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AttackPerformType.NativeFieldInfoPtr_PF_TYPE_CHARGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public AttackPerformType(IntPtr pointer) : base(pointer)
	{
	}

	static AttackPerformType()
	{
		// C# runs this static constructor before any static member of the class is used. That
		// means the field handles below are set before any getter or setter runs.
		Il2CppClassPointerStore<AttackPerformType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttackPerformType");
		// Running the native class initializer before any field is read makes the native statics
		// hold their initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackPerformType>.NativeClassPtr);
		AttackPerformType.NativeFieldInfoPtr_PF_TYPE_SHOOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackPerformType>.NativeClassPtr, "PF_TYPE_SHOOT");
		AttackPerformType.NativeFieldInfoPtr_PF_TYPE_CONSHOOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackPerformType>.NativeClassPtr, "PF_TYPE_CONSHOOT");
		AttackPerformType.NativeFieldInfoPtr_PF_TYPE_CHARGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackPerformType>.NativeClassPtr, "PF_TYPE_CHARGE");
	}

	private static readonly IntPtr NativeFieldInfoPtr_PF_TYPE_SHOOT;

	private static readonly IntPtr NativeFieldInfoPtr_PF_TYPE_CONSHOOT;

	private static readonly IntPtr NativeFieldInfoPtr_PF_TYPE_CHARGE;
}
