/*
 * Gives managed code access to the static fields of the native IL2CPP class CollectionDefine. It
 * exposes three integer fields as read-only and four string fields as readable and writable. The
 * static constructor finds the native class in Assembly-CSharp.dll, runs its class initializer and
 * looks up one field handle per property by name. Each property then reads or writes the native
 * static slot through its handle, with no managed copy, so every get returns the current native
 * value.
 */
using System;
using UnhollowerBaseLib;

public sealed class CollectionDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for WEAPON, set once by the static constructor; accessors pass it to the
	/// runtime and never hold the value itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WEAPON;

	private static readonly IntPtr NativeFieldInfoPtr_RELIC;

	private static readonly IntPtr NativeFieldInfoPtr_Monster;

	private static readonly IntPtr NativeFieldInfoPtr_m_MainPage;

	private static readonly IntPtr NativeFieldInfoPtr_m_Page_Monster;

	private static readonly IntPtr NativeFieldInfoPtr_m_Page_Relic;

	private static readonly IntPtr NativeFieldInfoPtr_m_Info_Monster;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a runtime Type object, so it needs the
			// static constructor to have run first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionDefine>.NativeClassPtr));
		}
	}

	public unsafe static int WEAPON
	{
		get
		{
			int value;
			// The native int is copied straight into the stack local through its address, with no
			// conversion or boxing.
			IL2CPP.il2cpp_field_static_get_value(CollectionDefine.NativeFieldInfoPtr_WEAPON, &value);
			return value;
		}
	}

	public unsafe static int RELIC
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(CollectionDefine.NativeFieldInfoPtr_RELIC, &value);
			return value;
		}
	}

	public unsafe static int Monster
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(CollectionDefine.NativeFieldInfoPtr_Monster, &value);
			return value;
		}
	}

	public unsafe static string m_MainPage
	{
		get
		{
			IntPtr value;
			// A string field holds a pointer to a native string object, so the raw pointer is read
			// first and converted on the next line.
			IL2CPP.il2cpp_field_static_get_value(CollectionDefine.NativeFieldInfoPtr_m_MainPage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string becomes a new native string, and its pointer replaces whatever
			// the static slot held before.
			IL2CPP.il2cpp_field_static_set_value(CollectionDefine.NativeFieldInfoPtr_m_MainPage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string m_Page_Monster
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CollectionDefine.NativeFieldInfoPtr_m_Page_Monster, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CollectionDefine.NativeFieldInfoPtr_m_Page_Monster, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string m_Page_Relic
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CollectionDefine.NativeFieldInfoPtr_m_Page_Relic, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CollectionDefine.NativeFieldInfoPtr_m_Page_Relic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string m_Info_Monster
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CollectionDefine.NativeFieldInfoPtr_m_Info_Monster, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CollectionDefine.NativeFieldInfoPtr_m_Info_Monster, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CollectionDefine()
	{
		// The class is found by assembly file name, an empty namespace and the class name; every
		// handle lookup below uses this pointer.
		Il2CppClassPointerStore<CollectionDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectionDefine");
		// Runs the native class initializer so the static fields hold their initialized values
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionDefine>.NativeClassPtr);
		// Fields are matched by their exact native names, so renaming one on either side breaks
		// the matching property.
		CollectionDefine.NativeFieldInfoPtr_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDefine>.NativeClassPtr, "WEAPON");
		CollectionDefine.NativeFieldInfoPtr_RELIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDefine>.NativeClassPtr, "RELIC");
		CollectionDefine.NativeFieldInfoPtr_Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDefine>.NativeClassPtr, "Monster");
		CollectionDefine.NativeFieldInfoPtr_m_MainPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDefine>.NativeClassPtr, "m_MainPage");
		CollectionDefine.NativeFieldInfoPtr_m_Page_Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDefine>.NativeClassPtr, "m_Page_Monster");
		CollectionDefine.NativeFieldInfoPtr_m_Page_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDefine>.NativeClassPtr, "m_Page_Relic");
		CollectionDefine.NativeFieldInfoPtr_m_Info_Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionDefine>.NativeClassPtr, "m_Info_Monster");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; the static members never use an
	/// instance.
	/// </summary>
	public CollectionDefine(IntPtr pointer)
		: base(pointer)
	{
	}
}
