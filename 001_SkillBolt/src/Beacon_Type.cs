/*
 * Exposes the four static string fields of the native Beacon_Type class to managed code as
 * read-write properties. The static constructor resolves the native class, runs its static
 * initializer and caches one field handle per property. Each getter copies the field's native
 * string pointer out and converts it to a managed string. Each setter converts the managed value
 * to a native string and stores its pointer. Instances only wrap an existing native object
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public sealed class Beacon_Type : Il2CppSystem.Object
{
	static Beacon_Type()
	{
		// Every field lookup below and the Il2CppType getter read this stored class pointer, so it
		// has to be set before anything else.
		Il2CppClassPointerStore<Beacon_Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Beacon_Type");
		// Runs the native static initializer so the string fields hold their initial values before
		// any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Beacon_Type>.NativeClassPtr);
		Beacon_Type.NativeFieldInfoPtr_UNLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beacon_Type>.NativeClassPtr, "UNLife");
		Beacon_Type.NativeFieldInfoPtr_LifePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beacon_Type>.NativeClassPtr, "LifePos");
		Beacon_Type.NativeFieldInfoPtr_LifeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beacon_Type>.NativeClassPtr, "LifeName");
		Beacon_Type.NativeFieldInfoPtr_LifeTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beacon_Type>.NativeClassPtr, "LifeTag");
	}

	public Beacon_Type(System.IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Beacon_Type>.NativeClassPtr));
		}
	}

	public unsafe static string UNLife
	{
		get
		{
			IntPtr ptr;
			// The static field stores a reference, so what lands in ptr is the address of the
			// native string, which the next line turns into a managed string.
			IL2CPP.il2cpp_field_static_get_value(Beacon_Type.NativeFieldInfoPtr_UNLife, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Beacon_Type.NativeFieldInfoPtr_UNLife, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LifePos
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(Beacon_Type.NativeFieldInfoPtr_LifePos, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Beacon_Type.NativeFieldInfoPtr_LifePos, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LifeName
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(Beacon_Type.NativeFieldInfoPtr_LifeName, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Beacon_Type.NativeFieldInfoPtr_LifeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LifeTag
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(Beacon_Type.NativeFieldInfoPtr_LifeTag, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Beacon_Type.NativeFieldInfoPtr_LifeTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UNLife;

	private static readonly IntPtr NativeFieldInfoPtr_LifePos;

	private static readonly IntPtr NativeFieldInfoPtr_LifeName;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTag;
}
