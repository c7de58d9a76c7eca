/*
 * Lets managed C# code read, write and call a native IL2CPP object of class Weapon by working
 * directly on its memory and on IL2CPP runtime handles. The static constructor finds the native
 * class once, initializes it, and stores handles for its fields and methods in static read-only
 * fields. Each property turns a field handle into a byte offset, adds it to the object's native
 * address, and reads or writes the value there. The method wrappers pass a method handle and the
 * native object to the runtime and rethrow any exception it reports. Instances only wrap a native
 * pointer they are given and never allocate a native object.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.Events;

public class Weapon : Il2CppSystem.Object
{
	public unsafe string Name
	{
		get
		{
			// The field holds a pointer to a native string, so the getter converts it to a managed
			// string and the setter makes a native copy of the value and stores that pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Name)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int Shape
	{
		get
		{
			// Integer fields sit inline in the object, so the value is read and written in place
			// with no conversion; if the object sat at address A and the field offset were 0x18,
			// the int at A+0x18 would be used.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Shape));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Shape)) = value;
		}
	}

	public unsafe int ClientPos
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ClientPos));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ClientPos)) = value;
		}
	}

	public unsafe int WeaponID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponID)) = value;
		}
	}

	/// <summary>
	/// Gets the runtime reflection type by turning the cached class pointer into a type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Weapon>.NativeClassPtr));
		}
	}

	public unsafe Transform Parent
	{
		get
		{
			// A zero pointer means the native field is null and maps to C# null. Otherwise each
			// read builds a new Transform wrapper, so two reads of the same field give different
			// wrapper objects around one native object, and reference equality between them fails.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Parent));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		// Stores the native pointer behind the given wrapper; the setter converts without the
		// NotNull check used for this object, so a null value can be passed.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Parent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform MianWeapon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MianWeapon));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MianWeapon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform DeputyWeapon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DeputyWeapon));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DeputyWeapon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform Weapon3rd
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Weapon3rd));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Weapon3rd)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe MaterialCtrl MatCtrl
	{
		get
		{
			// Follows the same null-to-zero mapping as the Transform fields, with a fresh
			// MaterialCtrl wrapper built on each non-null read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MatCtrl));
			return (intPtr != IntPtr.Zero) ? new MaterialCtrl(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MatCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void DisableHeatGunView()
	{
		IntPtr exception = IntPtr.Zero;
		// The method takes no arguments, so a null argument array is passed; any native exception
		// is written into the exception pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_DisableHeatGunView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so failures inside the
		// native method show up at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Destory()
	{
		IntPtr exception = IntPtr.Zero;
		// Uses the same call pattern as DisableHeatGunView, with the handle found by name and an
		// empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_Destory_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Weapon()
	{
		// The class is found by assembly file, an empty namespace and its name; every later lookup
		// needs this pointer.
		Il2CppClassPointerStore<Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon");

		// Runs the native class's static initialization before field and method handles are read
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon>.NativeClassPtr);

		// Each field handle is looked up by its native field name and later turned into an offset
		// on every property access.
		Weapon.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "Name");

		Weapon.NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "Shape");

		Weapon.NativeFieldInfoPtr_ClientPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "ClientPos");

		Weapon.NativeFieldInfoPtr_WeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "WeaponID");

		Weapon.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "Parent");

		Weapon.NativeFieldInfoPtr_MianWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "MianWeapon");

		Weapon.NativeFieldInfoPtr_DeputyWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "DeputyWeapon");

		Weapon.NativeFieldInfoPtr_Weapon3rd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "Weapon3rd");

		Weapon.NativeFieldInfoPtr_MatCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "MatCtrl");

		// Constructor and method lookups compare the return type and parameter type names, so the
		// overload with exactly these parameter types is chosen.
		Weapon.NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false)
		});

		Weapon.NativeMethodInfoPtr_SetWeaponID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon>.NativeClassPtr, false, "SetWeaponID", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});

		Weapon.NativeMethodInfoPtr_EnableHeatGunView_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon>.NativeClassPtr, false, "EnableHeatGunView", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});

		Weapon.NativeMethodInfoPtr_DisableHeatGunView_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon>.NativeClassPtr, false, "DisableHeatGunView", "System.Void", new string[0]);

		Weapon.NativeMethodInfoPtr_Destory_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Weapon>.NativeClassPtr, false, "Destory", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is held by the base class and read back by
	/// every accessor.
	/// </summary>
	public Weapon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Shape;

	private static readonly IntPtr NativeFieldInfoPtr_ClientPos;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponID;

	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_MianWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_DeputyWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_Weapon3rd;

	private static readonly IntPtr NativeFieldInfoPtr_MatCtrl;

	/// <summary>
	/// Method handles are filled in by name and signature in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponID_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHeatGunView_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHeatGunView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_1;
}
