/*
 * Gives managed code read-write access to four string static fields of the native
 * MonsterGalleryTypeDefine class. The static constructor resolves the class, forces its static
 * initialization, and stores a handle for each field. Each property then reads or writes through
 * that handle. A read copies the native string pointer out and converts it to a managed string. A
 * write converts the managed string and stores the new native pointer. Nothing is cached on the
 * managed side, so a change made natively shows up on the next read.
 */
using System;
using UnhollowerBaseLib;

public sealed class MonsterGalleryTypeDefine : Il2CppSystem.Object
{
	static MonsterGalleryTypeDefine()
	{
		// Every other call in this type depends on this class pointer, so it is resolved first.
		Il2CppClassPointerStore<MonsterGalleryTypeDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterGalleryTypeDefine");
		// Forces the class's static initializer to run before any field is read, so the getters
		// see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterGalleryTypeDefine>.NativeClassPtr);
		// Each lookup matches the field by its exact name. The handle it returns is what the
		// matching property passes to the runtime.
		MonsterGalleryTypeDefine.NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGalleryTypeDefine>.NativeClassPtr, "Normal");
		MonsterGalleryTypeDefine.NativeFieldInfoPtr_Elite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGalleryTypeDefine>.NativeClassPtr, "Elite");
		MonsterGalleryTypeDefine.NativeFieldInfoPtr_Boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGalleryTypeDefine>.NativeClassPtr, "Boss");
		MonsterGalleryTypeDefine.NativeFieldInfoPtr_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGalleryTypeDefine>.NativeClassPtr, "All");
	}

	/// <summary>
	/// Binds this wrapper to an existing native instance through the base class.
	/// </summary>
	public MonsterGalleryTypeDefine(IntPtr a) : base(a)
	{
	}

	public unsafe static string All
	{
		get
		{
			// The getter receives the native string pointer here, then converts it into a new
			// managed string.
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(MonsterGalleryTypeDefine.NativeFieldInfoPtr_All, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The value is converted to a native string first, and that string's pointer is what
			// gets stored in the field.
			IL2CPP.il2cpp_field_static_set_value(MonsterGalleryTypeDefine.NativeFieldInfoPtr_All, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Boss
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(MonsterGalleryTypeDefine.NativeFieldInfoPtr_Boss, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterGalleryTypeDefine.NativeFieldInfoPtr_Boss, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Elite
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(MonsterGalleryTypeDefine.NativeFieldInfoPtr_Elite, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterGalleryTypeDefine.NativeFieldInfoPtr_Elite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Normal
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(MonsterGalleryTypeDefine.NativeFieldInfoPtr_Normal, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterGalleryTypeDefine.NativeFieldInfoPtr_Normal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object for this class from the same class pointer the static
			// constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterGalleryTypeDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are written once by the static constructor and read by every accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_Elite;

	private static readonly IntPtr NativeFieldInfoPtr_Boss;

	private static readonly IntPtr NativeFieldInfoPtr_All;
}
