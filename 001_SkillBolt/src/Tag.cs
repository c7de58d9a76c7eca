/*
 * Exposes the native Unity class named Tag to managed code through IL2CPP interop. The class holds
 * a set of static string fields, which in Unity would typically be GameObject tag names. The
 * static constructor runs first. It resolves the native class pointer from Assembly-CSharp.dll,
 * initializes the native class, and caches one field pointer per string plus the native
 * parameterless constructor. Each static property then moves values across the boundary. Getters
 * read the native string from the cached field and convert it to a managed string. Setters convert
 * a managed string and write it into that native static field. Instances can be created natively
 * or can wrap an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native Tag object. The base
/// Il2CppSystem.Object keeps that pointer in Pointer. All string members are static and read
/// through to native static storage, so no value is cached on the managed side.
/// </summary>
public class Tag : Il2CppSystem.Object
{
	[CallerCount(1)]
	public unsafe Tag() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tag>.NativeClassPtr))
	{
		// Receives the native exception object, if any. It stays zero when the native constructor
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// Calls the native constructor on this object. The argument array is null because the
		// resolved constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Tag.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception. Without this call, a
		// failed native constructor would leave a half-built object with no error seen by the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public Tag(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Every property below follows the same pattern on its own cached field pointer. Reads return
	/// a fresh managed copy of the native string, so changing a returned string never alters the
	/// native value.
	/// </summary>
	public static unsafe string Untagged
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			// Copies the static field's value, a pointer to a native string, into the local. The
			// local's address is passed as the destination buffer.
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Untagged, (void*)(&pointer));
			// Converts the native string pointer into a managed System.String so callers can use
			// ordinary string APIs.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			// Allocates a native string from the managed value and stores its pointer in the
			// native static field. Native code that later reads this field sees the new value,
			// because the change is made in native storage and not in a managed copy.
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Untagged, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Powerball
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Powerball, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Powerball, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_Weakness
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_Weakness, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_Weakness, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_UpperLeft
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_UpperLeft, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_UpperLeft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_UpperRight
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_UpperRight, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_UpperRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_UpperBody
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_UpperBody, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_UpperBody, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_UnderLeft
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_UnderLeft, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_UnderLeft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_UnderRight
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_UnderRight, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_UnderRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_Shield
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_Shield, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_Shield, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_QingyanSkill
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_QingyanSkill, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_QingyanSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_Boom
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_Boom, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_Boom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_ElbowLeft
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_ElbowLeft, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_ElbowLeft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_ElbowRight
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_ElbowRight, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_ElbowRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_Stomach
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_Stomach, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_Stomach, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_Hardness
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_Hardness, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_Hardness, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_LeftGun
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_LeftGun, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_LeftGun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Monster_RightGun
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Monster_RightGun, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Monster_RightGun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Controller
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Controller, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Controller, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Water
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Water, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Water, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Wood
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Wood, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Wood, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The lowercase property name mirrors the native field name passed to GetIl2CppField in the
	/// static constructor. That string lookup uses the exact name, so renaming this property is
	/// harmless, but changing the string would break the field lookup.
	/// </summary>
	public static unsafe string desert
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_desert, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_desert, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AttrScroll
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_AttrScroll, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_AttrScroll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string IgnoreHide
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_IgnoreHide, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_IgnoreHide, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Stone
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Stone, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Stone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Strike
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_Strike, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_Strike, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property shares its name with UnityEngine.HingeJoint. Inside this class, a bare
	/// HingeJoint refers to this string property and not to the Unity component type.
	/// </summary>
	public static unsafe string HingeJoint
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_HingeJoint, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_HingeJoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NotOpenHideDoor
	{
		[CallerCount(1)]
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Tag.NativeFieldInfoPtr_NotOpenHideDoor, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Tag.NativeFieldInfoPtr_NotOpenHideDoor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 11937540, RefRangeEnd = 11937546, XrefRangeStart = 11937539, XrefRangeEnd = 11937540, MetadataRva = 0, Offset = 0)]
	static Tag()
	{
		// Looks up the class by assembly file name, namespace and class name. The empty namespace
		// means Tag sits in the global namespace of that assembly.
		Il2CppClassPointerStore<Tag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tag");
		// Forces the native class's static initialization to run now. This ensures the static
		// string fields hold their native initial values before any getter reads them through
		// il2cpp_field_static_get_value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tag>.NativeClassPtr);
		// Each field pointer is found by its exact native field name. These strings, not the C#
		// property names, bind each property to its native storage.
		Tag.NativeFieldInfoPtr_Untagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Untagged");
		Tag.NativeFieldInfoPtr_Powerball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Powerball");
		Tag.NativeFieldInfoPtr_Monster_Weakness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_Weakness");
		Tag.NativeFieldInfoPtr_Monster_UpperLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_UpperLeft");
		Tag.NativeFieldInfoPtr_Monster_UpperRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_UpperRight");
		Tag.NativeFieldInfoPtr_Monster_UpperBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_UpperBody");
		Tag.NativeFieldInfoPtr_Monster_UnderLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_UnderLeft");
		Tag.NativeFieldInfoPtr_Monster_UnderRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_UnderRight");
		Tag.NativeFieldInfoPtr_Monster_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_Shield");
		Tag.NativeFieldInfoPtr_Monster_QingyanSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_QingyanSkill");
		Tag.NativeFieldInfoPtr_Monster_Boom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_Boom");
		Tag.NativeFieldInfoPtr_Monster_ElbowLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_ElbowLeft");
		Tag.NativeFieldInfoPtr_Monster_ElbowRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_ElbowRight");
		Tag.NativeFieldInfoPtr_Monster_Stomach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_Stomach");
		Tag.NativeFieldInfoPtr_Monster_Hardness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_Hardness");
		Tag.NativeFieldInfoPtr_Monster_LeftGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_LeftGun");
		Tag.NativeFieldInfoPtr_Monster_RightGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Monster_RightGun");
		Tag.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Controller");
		Tag.NativeFieldInfoPtr_Water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Water");
		Tag.NativeFieldInfoPtr_Wood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Wood");
		Tag.NativeFieldInfoPtr_desert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "desert");
		Tag.NativeFieldInfoPtr_AttrScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "AttrScroll");
		Tag.NativeFieldInfoPtr_IgnoreHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "IgnoreHide");
		Tag.NativeFieldInfoPtr_Stone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Stone");
		Tag.NativeFieldInfoPtr_Strike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "Strike");
		Tag.NativeFieldInfoPtr_HingeJoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "HingeJoint");
		Tag.NativeFieldInfoPtr_NotOpenHideDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "NotOpenHideDoor");
		// Resolves the native instance constructor, named .ctor, with return type System.Void and
		// an empty parameter type list. The constructor at the top of the class invokes it.
		Tag.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tag>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tag>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native field handles for the static strings. Each is assigned once in the static
	/// constructor and then passed by its property's getter and setter to the IL2CPP static field
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Untagged;

	private static readonly IntPtr NativeFieldInfoPtr_Powerball;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_Weakness;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_UpperLeft;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_UpperRight;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_UpperBody;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_UnderLeft;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_UnderRight;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_Shield;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_QingyanSkill;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_Boom;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_ElbowLeft;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_ElbowRight;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_Stomach;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_Hardness;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_LeftGun;

	private static readonly IntPtr NativeFieldInfoPtr_Monster_RightGun;

	private static readonly IntPtr NativeFieldInfoPtr_Controller;

	private static readonly IntPtr NativeFieldInfoPtr_Water;

	private static readonly IntPtr NativeFieldInfoPtr_Wood;

	private static readonly IntPtr NativeFieldInfoPtr_desert;

	private static readonly IntPtr NativeFieldInfoPtr_AttrScroll;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreHide;

	private static readonly IntPtr NativeFieldInfoPtr_Stone;

	private static readonly IntPtr NativeFieldInfoPtr_Strike;

	private static readonly IntPtr NativeFieldInfoPtr_HingeJoint;

	private static readonly IntPtr NativeFieldInfoPtr_NotOpenHideDoor;

	/// <summary>
	/// Handle to the native parameterless constructor. It is assigned in the static constructor and
	/// used only by the allocating constructor of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
