/*
 * Gives managed code read and write access to five static string fields of the native class
 * NPCManagerDefine. The static constructor finds and initialises the class and caches one field
 * handle per string. Each getter copies the stored native string reference out through its handle
 * and converts it to a managed string. Each setter converts a managed string to a new native
 * string and stores its reference. No instance is needed, since the values live in the class's
 * static storage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public sealed class NPCManagerDefine : Il2CppSystem.Object
{
	public unsafe static string CloseNPCProtal
	{
		get
		{
			IntPtr value;
			// The address of the local is passed so the runtime can write the field's stored
			// native string reference into it; the reference is then converted to a new managed
			// string, so a later reassignment of the field does not change the string already
			// returned.
			IL2CPP.il2cpp_field_static_get_value(NPCManagerDefine.NativeFieldInfoPtr_CloseNPCProtal, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Unlike the getter, the new native string reference itself is passed rather than the
			// address of a local, and a fresh native string is built from value on every
			// assignment.
			IL2CPP.il2cpp_field_static_set_value(NPCManagerDefine.NativeFieldInfoPtr_CloseNPCProtal, (void*)((ulong)IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string LookAT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NPCManagerDefine.NativeFieldInfoPtr_LookAT, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NPCManagerDefine.NativeFieldInfoPtr_LookAT, (void*)((ulong)IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string NPCWithKeys
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NPCManagerDefine.NativeFieldInfoPtr_NPCWithKeys, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NPCManagerDefine.NativeFieldInfoPtr_NPCWithKeys, (void*)((ulong)IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Recheck
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NPCManagerDefine.NativeFieldInfoPtr_Recheck, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NPCManagerDefine.NativeFieldInfoPtr_Recheck, (void*)((ulong)IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string NPCWithNoKeys
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NPCManagerDefine.NativeFieldInfoPtr_NPCWithNoKeys, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NPCManagerDefine.NativeFieldInfoPtr_NPCWithNoKeys, (void*)((ulong)IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// Wraps an existing native instance pointer, but every property here is static and none of
	/// them uses it.
	/// </summary>
	public unsafe NPCManagerDefine(IntPtr objectPointer) : base(objectPointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCManagerDefine>.NativeClassPtr));
		}
	}

	static unsafe NPCManagerDefine()
	{
		Il2CppClassPointerStore<NPCManagerDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCManagerDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCManagerDefine>.NativeClassPtr);
		// Each lookup is by exact field name, so these strings must match the native field names
		// letter for letter, including CloseNPCProtal and LookAT as spelled.
		NPCManagerDefine.NativeFieldInfoPtr_CloseNPCProtal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManagerDefine>.NativeClassPtr, "CloseNPCProtal");
		NPCManagerDefine.NativeFieldInfoPtr_LookAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManagerDefine>.NativeClassPtr, "LookAT");
		NPCManagerDefine.NativeFieldInfoPtr_NPCWithKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManagerDefine>.NativeClassPtr, "NPCWithKeys");
		NPCManagerDefine.NativeFieldInfoPtr_Recheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManagerDefine>.NativeClassPtr, "Recheck");
		NPCManagerDefine.NativeFieldInfoPtr_NPCWithNoKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCManagerDefine>.NativeClassPtr, "NPCWithNoKeys");
	}

	private static readonly IntPtr NativeFieldInfoPtr_CloseNPCProtal;

	private static readonly IntPtr NativeFieldInfoPtr_LookAT;

	private static readonly IntPtr NativeFieldInfoPtr_NPCWithKeys;

	private static readonly IntPtr NativeFieldInfoPtr_Recheck;

	private static readonly IntPtr NativeFieldInfoPtr_NPCWithNoKeys;
}
