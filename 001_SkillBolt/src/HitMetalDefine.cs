/*
 * Exposes nine static string fields and one static string list of a native runtime class named
 * HitMetalDefine as managed properties. The static constructor finds the class, initializes it,
 * and caches one field handle per property. C# runs it before any static member is touched, so
 * every accessor can use its handle directly. String getters read a native string pointer and
 * convert it, and string setters convert the managed value and store the new pointer. The list
 * property wraps or unwraps a native list object rather than converting it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class HitMetalDefine : Il2CppSystem.Object
{
	static HitMetalDefine()
	{
		// The empty namespace places the class in the global namespace of Assembly-CSharp.dll; the
		// pointer is kept in a per-type store that the Il2CppType property also reads.
		Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitMetalDefine");
		// Comes before the field lookups so native static initialization has run and the fields
		// hold their values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr);
		// Each handle is found by the exact native field name: the string must match the native
		// name, while the property name only decides which managed accessor uses the handle.
		HitMetalDefine.NativeFieldInfoPtr_Flesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr, "Flesh");
		HitMetalDefine.NativeFieldInfoPtr_Weakness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr, "Weakness");
		HitMetalDefine.NativeFieldInfoPtr_Rigidity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr, "Rigidity");
		HitMetalDefine.NativeFieldInfoPtr_Iron = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr, "Iron");
		HitMetalDefine.NativeFieldInfoPtr_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr, "Shield");
		HitMetalDefine.NativeFieldInfoPtr_FleshTerracotta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr, "FleshTerracotta");
		HitMetalDefine.NativeFieldInfoPtr_WeaknessTerracotta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr, "WeaknessTerracotta");
		HitMetalDefine.NativeFieldInfoPtr_BronzeShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr, "BronzeShield");
		HitMetalDefine.NativeFieldInfoPtr_StoneShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr, "StoneShield");
		HitMetalDefine.NativeFieldInfoPtr_NeedScaleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr, "NeedScaleList");
	}

	/// <summary>
	/// Wraps an existing native instance given by its pointer; no native object is created here.
	/// </summary>
	public HitMetalDefine(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a native type handle and then into a reflection
			// Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitMetalDefine>.NativeClassPtr));
		}
	}

	public unsafe static string Flesh
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(HitMetalDefine.NativeFieldInfoPtr_Flesh, (void*)(&fieldValue));
			// Converts the native string that the field points at into a managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// The managed value is first turned into a native string, and the field is then
			// pointed at it, so native code reading Flesh sees the new value.
			IL2CPP.il2cpp_field_static_set_value(HitMetalDefine.NativeFieldInfoPtr_Flesh, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Weakness
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(HitMetalDefine.NativeFieldInfoPtr_Weakness, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HitMetalDefine.NativeFieldInfoPtr_Weakness, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Rigidity
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(HitMetalDefine.NativeFieldInfoPtr_Rigidity, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HitMetalDefine.NativeFieldInfoPtr_Rigidity, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Iron
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(HitMetalDefine.NativeFieldInfoPtr_Iron, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HitMetalDefine.NativeFieldInfoPtr_Iron, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Shield
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(HitMetalDefine.NativeFieldInfoPtr_Shield, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HitMetalDefine.NativeFieldInfoPtr_Shield, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string FleshTerracotta
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(HitMetalDefine.NativeFieldInfoPtr_FleshTerracotta, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HitMetalDefine.NativeFieldInfoPtr_FleshTerracotta, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string WeaknessTerracotta
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(HitMetalDefine.NativeFieldInfoPtr_WeaknessTerracotta, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HitMetalDefine.NativeFieldInfoPtr_WeaknessTerracotta, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string BronzeShield
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(HitMetalDefine.NativeFieldInfoPtr_BronzeShield, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HitMetalDefine.NativeFieldInfoPtr_BronzeShield, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string StoneShield
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(HitMetalDefine.NativeFieldInfoPtr_StoneShield, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HitMetalDefine.NativeFieldInfoPtr_StoneShield, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<string> NeedScaleList
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(HitMetalDefine.NativeFieldInfoPtr_NeedScaleList, (void*)(&fieldValue));
			IntPtr listPointer = fieldValue;
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero pointer means the native field holds no list, so the getter returns null
			// instead of wrapping nothing.
			if (listPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native list itself, so items added or removed through
				// it change the list that native code reads.
				result = new Il2CppSystem.Collections.Generic.List<string>(listPointer);
			}
			return result;
		}
		set
		{
			// Stores the native object behind the given wrapper, so the field then points at the
			// same list the caller holds.
			IL2CPP.il2cpp_field_static_set_value(HitMetalDefine.NativeFieldInfoPtr_NeedScaleList, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// The handles below are set once in the static constructor and, being readonly, are never
	/// reassigned; each getter and setter passes its own handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Flesh;

	private static readonly IntPtr NativeFieldInfoPtr_Weakness;

	private static readonly IntPtr NativeFieldInfoPtr_Rigidity;

	private static readonly IntPtr NativeFieldInfoPtr_Iron;

	private static readonly IntPtr NativeFieldInfoPtr_Shield;

	private static readonly IntPtr NativeFieldInfoPtr_FleshTerracotta;

	private static readonly IntPtr NativeFieldInfoPtr_WeaknessTerracotta;

	private static readonly IntPtr NativeFieldInfoPtr_BronzeShield;

	private static readonly IntPtr NativeFieldInfoPtr_StoneShield;

	/// <summary>
	/// Handle for the list field: unlike the string handles, its value is read as an object pointer
	/// and wrapped, not converted.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NeedScaleList;
}
