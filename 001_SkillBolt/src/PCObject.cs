/*
 * Exposes two native game objects, a relic record and a weapon record, to managed code as thin
 * wrappers over IL2CPP memory. Each class's static constructor resolves the native class once,
 * then a field handle for each property and a constructor handle. Every property adds that field's
 * runtime offset to the wrapped object's native address and reads or writes the value in place, so
 * no field data is held on the managed side. Instances are only ever built around an existing
 * native pointer, so the managed wrapper and the native object share one set of values.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Wraps a native object with an int SID, a bool Lock and an int UnPut; two wrappers around the
/// same pointer see and change the same data, because nothing is stored in the wrapper itself.
/// </summary>
public class PCRelicObject : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; the properties turn it into a byte offset
	/// on every access rather than keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SID;

	private static readonly IntPtr NativeFieldInfoPtr_Lock;

	private static readonly IntPtr NativeFieldInfoPtr_UnPut;

	/// <summary>
	/// Handle to the native constructor taking int, bool and int, matched by name, void return and
	/// the rendered parameter type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer that the static constructor
			// stored in the pointer store.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCRelicObject>.NativeClassPtr));
		}
	}

	public unsafe int SID
	{
		get
		{
			// Address is the object's native base plus the field offset; for example, a base of
			// 0x1000 with an offset of 16 gives 0x1010, and four bytes there are read as an int.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID));
			return *(int*)(void*)value;
		}
		// Writes straight into native memory at the same computed address, with no range check or
		// notification to the native side.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)) = value;
		}
	}

	public unsafe bool Lock
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock));
			// The field is read as a one-byte C# bool at the computed address.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock)) = value;
		}
	}

	public unsafe int UnPut
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnPut));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnPut)) = value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first because every later field and method
	/// lookup takes it, and the runtime class initializer runs before any field handle is fetched.
	/// </summary>
	static PCRelicObject()
	{
		// Looks up the class by assembly, an empty namespace and the class name; the result is
		// kept per wrapper type in the pointer store that the properties and Il2CppType read.
		Il2CppClassPointerStore<PCRelicObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCRelicObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRelicObject>.NativeClassPtr);
		NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicObject>.NativeClassPtr, "SID");
		NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicObject>.NativeClassPtr, "Lock");
		NativeFieldInfoPtr_UnPut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicObject>.NativeClassPtr, "UnPut");
		// The constructor is chosen by name, void return and three type names in declaration
		// order; reordering the array entries would ask for a different overload.
		NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicObject>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<bool>(),
			IL2CPP.RenderTypeName<int>()
		});
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated on the native
	/// side, and the base class keeps the pointer that every property reads from.
	/// </summary>
	public PCRelicObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Same pattern as the relic wrapper, covering eleven native fields: nine ints, one bool and one
/// string.
/// </summary>
public class PCWeaponObject : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SID;

	private static readonly IntPtr NativeFieldInfoPtr_Lock;

	private static readonly IntPtr NativeFieldInfoPtr_UseTime;

	private static readonly IntPtr NativeFieldInfoPtr_AllUseTime;

	private static readonly IntPtr NativeFieldInfoPtr_Kill;

	private static readonly IntPtr NativeFieldInfoPtr_AttTimes;

	private static readonly IntPtr NativeFieldInfoPtr_HitTimes;

	private static readonly IntPtr NativeFieldInfoPtr_WeaknessHit;

	private static readonly IntPtr NativeFieldInfoPtr_PYName;

	private static readonly IntPtr NativeFieldInfoPtr_UnPut;

	private static readonly IntPtr NativeFieldInfoPtr_SelfIndex;

	/// <summary>
	/// Handle to the native ten-parameter constructor whose type list is built at the end of the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr));
		}
	}

	public unsafe int SID
	{
		get
		{
			// The offset is asked of the runtime again on each read, so reads and writes always
			// follow the native field layout.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)) = value;
		}
	}

	public unsafe bool Lock
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock)) = value;
		}
	}

	public unsafe int UseTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTime));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTime)) = value;
		}
	}

	public unsafe int AllUseTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllUseTime));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllUseTime)) = value;
		}
	}

	public unsafe int Kill
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kill));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kill)) = value;
		}
	}

	public unsafe int AttTimes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttTimes));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttTimes)) = value;
		}
	}

	public unsafe int HitTimes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitTimes));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitTimes)) = value;
		}
	}

	public unsafe int WeaknessHit
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaknessHit));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaknessHit)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string rather than the characters themselves.
	/// </summary>
	public unsafe string PYName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PYName));
			// The pointer stored in the field is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		// The managed value is converted to a native string and its pointer replaces the one
		// stored in the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PYName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int UnPut
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnPut));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnPut)) = value;
		}
	}

	public unsafe int SelfIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfIndex)) = value;
		}
	}

	/// <summary>
	/// Each of the eleven field names must match a native field exactly, because handles are looked
	/// up by string.
	/// </summary>
	static PCWeaponObject()
	{
		Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCWeaponObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr);
		NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "SID");
		NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "Lock");
		NativeFieldInfoPtr_UseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "UseTime");
		NativeFieldInfoPtr_AllUseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "AllUseTime");
		NativeFieldInfoPtr_Kill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "Kill");
		NativeFieldInfoPtr_AttTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "AttTimes");
		NativeFieldInfoPtr_HitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "HitTimes");
		NativeFieldInfoPtr_WeaknessHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "WeaknessHit");
		NativeFieldInfoPtr_PYName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "PYName");
		NativeFieldInfoPtr_UnPut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "UnPut");
		NativeFieldInfoPtr_SelfIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, "SelfIndex");
		// The type names int, bool, six ints, string and int, in that order, select the overload.
		NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponObject>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[10]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<bool>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<int>()
		});
	}

	/// <summary>
	/// Wraps an existing native weapon object; the pointer passed in is what all eleven properties
	/// offset from.
	/// </summary>
	public PCWeaponObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
