/*
 * Exposes twelve static string fields of a native runtime class named SublimeEventName as managed
 * properties. The static constructor runs once before any member is used. It resolves the class
 * pointer, runs the class's native static initialization, and caches one field handle per
 * property. Every property then follows the same path. Its getter reads the native string pointer
 * held in the field and converts it to a managed string. Its setter converts a managed string to a
 * native one and stores that pointer back, so native code that reads the same field sees the
 * write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class SublimeEventName : Il2CppSystem.Object
{
	static SublimeEventName()
	{
		// The stored class pointer is shared with the Il2CppType property, and the lookup depends
		// on the assembly name, the empty namespace and the class name all matching the native
		// class.
		Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SublimeEventName");
		// Runs before the field lookups so the field values are in place when a getter first reads
		// them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr);
		// Each string must match the native field name exactly; the property name only decides
		// which managed accessor uses the handle.
		SublimeEventName.NativeFieldInfoPtr_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "Select");
		SublimeEventName.NativeFieldInfoPtr_ExitOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "ExitOP");
		SublimeEventName.NativeFieldInfoPtr_AddSublime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "AddSublime");
		// The native field name is spelled CloseGowthPanel, so this lookup string must keep that
		// spelling to find it.
		SublimeEventName.NativeFieldInfoPtr_CloseGowthPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "CloseGowthPanel");
		SublimeEventName.NativeFieldInfoPtr_FakerUpSublime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "FakerUpSublime");
		SublimeEventName.NativeFieldInfoPtr_CancelUpSublime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "CancelUpSublime");
		SublimeEventName.NativeFieldInfoPtr_ChangeGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "ChangeGrade");
		SublimeEventName.NativeFieldInfoPtr_ChangeCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "ChangeCash");
		SublimeEventName.NativeFieldInfoPtr_Rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "Rewards");
		SublimeEventName.NativeFieldInfoPtr_RefreshHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "RefreshHero");
		SublimeEventName.NativeFieldInfoPtr_RefreshAllItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "RefreshAllItem");
		SublimeEventName.NativeFieldInfoPtr_GuideOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr, "GuideOP");
	}

	/// <summary>
	/// Wraps a native object already in memory by its pointer; it allocates no native object
	/// itself.
	/// </summary>
	public SublimeEventName(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a reflection Type from the cached class pointer by way of its native type
			// handle; the attribute points callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SublimeEventName>.NativeClassPtr));
		}
	}

	public unsafe static string Select
	{
		get
		{
			// Filled by the runtime with the pointer of the native string the field currently
			// holds.
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_Select, (void*)(&fieldValue));
			// The conversion happens on every read, so callers that use the value often can keep
			// the returned string instead of crossing into the runtime each time.
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// Converts before storing because the native field holds a native string pointer, not
			// a managed string.
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_Select, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string ExitOP
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_ExitOP, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_ExitOP, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string AddSublime
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_AddSublime, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_AddSublime, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string CloseGowthPanel
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_CloseGowthPanel, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_CloseGowthPanel, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string FakerUpSublime
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_FakerUpSublime, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_FakerUpSublime, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string CancelUpSublime
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_CancelUpSublime, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_CancelUpSublime, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string ChangeGrade
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_ChangeGrade, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_ChangeGrade, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string ChangeCash
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_ChangeCash, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_ChangeCash, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Rewards
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_Rewards, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_Rewards, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string RefreshHero
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_RefreshHero, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_RefreshHero, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string RefreshAllItem
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_RefreshAllItem, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// Like every setter here, it writes the static field directly, so the new value
			// replaces the old one for all code that reads the field.
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_RefreshAllItem, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string GuideOP
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(SublimeEventName.NativeFieldInfoPtr_GuideOP, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SublimeEventName.NativeFieldInfoPtr_GuideOP, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and stays fixed because the fields
	/// are readonly; the accessors pass them to the runtime as they are.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Select;

	private static readonly IntPtr NativeFieldInfoPtr_ExitOP;

	private static readonly IntPtr NativeFieldInfoPtr_AddSublime;

	private static readonly IntPtr NativeFieldInfoPtr_CloseGowthPanel;

	private static readonly IntPtr NativeFieldInfoPtr_FakerUpSublime;

	private static readonly IntPtr NativeFieldInfoPtr_CancelUpSublime;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeGrade;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeCash;

	private static readonly IntPtr NativeFieldInfoPtr_Rewards;

	private static readonly IntPtr NativeFieldInfoPtr_RefreshHero;

	private static readonly IntPtr NativeFieldInfoPtr_RefreshAllItem;

	/// <summary>
	/// The last handle, for GuideOP, is filled in by the final lookup in the static constructor; a
	/// new field needs both a handle here and a lookup there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GuideOP;
}
