/*
 * Wraps one native IL2CPP RewardObj instance so managed code can read and write its fields and
 * call its SetType method. The static constructor runs first: it resolves the native class,
 * initializes it, and caches one field-info handle per field and one method-info handle per
 * method. Each property then finds its field by adding the field's offset to the object's native
 * address and reading or writing that memory directly. SetType marshals its string argument and
 * hands the call to the IL2CPP runtime, which returns any native exception through an out pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Holds no managed state of its own; every value lives in native memory reached through the
/// pointer held by the base class.
/// </summary>
public class RewardObj : Il2CppSystem.Object
{
    /// <summary>
    /// Only binds this wrapper to a native object that already exists; it does not run the native
    /// constructor whose handle the static constructor looks up.
    /// </summary>
    public RewardObj(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Calls the native SetType through il2cpp_runtime_invoke rather than through any managed code,
    /// so its effect happens entirely inside the native object.
    /// </summary>
    public unsafe void SetType(string type) {
        // The result is discarded; the call only makes a wrapper with no native object fail before
        // any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // Argument block for the runtime call: one pointer-sized slot per native parameter, here
        // just the string, kept on the stack for the length of the call.
        IntPtr* arguments = stackalloc IntPtr[1];
        // The managed string is turned into a newly allocated IL2CPP string, because the native
        // method expects a native string pointer, not a managed reference.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(type);
        // The returned object pointer is ignored because the native method returns void; a native
        // exception is reported through exception instead of being thrown here.
        var result = IL2CPP.il2cpp_runtime_invoke(RewardObj.NativeMethodInfoPtr_SetType_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces to the caller instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Field-info handle set once by the static constructor; every access to Locked asks the
	/// runtime for this field's offset through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Locked;

	/// <summary>
	/// All bool properties below use one pattern: object address plus field offset, read or written
	/// as a single-byte bool with no checks beyond the non-null pointer.
	/// </summary>
	public unsafe bool Locked
	{
		get
		{
			// Worked example: if the object sits at 0x1000 and the offset is 0x10, this reads the
			// byte at 0x1010; the offset is fetched on every access rather than cached.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_Locked));
		}
		// Writes straight into native memory, so no native setter or ChangeLockedState logic runs;
		// only the stored flag changes.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_Locked)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Activated;

	public unsafe bool Activated
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_Activated));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_Activated)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Releaseable;

	public unsafe bool Releaseable
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_Releaseable));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_Releaseable)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Picked;

	public unsafe bool Picked
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_Picked));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_Picked)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_EnergyNeeded;

	/// <summary>
	/// The int properties read and write four bytes at the field offset; any int value, negative or
	/// zero included, is stored as given with no range check.
	/// </summary>
	public unsafe int EnergyNeeded
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_EnergyNeeded));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_EnergyNeeded)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ParenID;

	/// <summary>
	/// The name matches the native field string "ParenID" used in the static constructor; renaming
	/// it there would make the field lookup fail.
	/// </summary>
	public unsafe int ParenID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_ParenID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_ParenID)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RewardID;

	public unsafe int RewardID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_RewardID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_RewardID)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SeasonID;

	public unsafe int SeasonID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_SeasonID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_SeasonID)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CurSeason;

	public unsafe bool CurSeason
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_CurSeason));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_CurSeason)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CurPoolEnergy;

	public unsafe int CurPoolEnergy
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_CurPoolEnergy));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_CurPoolEnergy)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_HeroItem;

	public unsafe int HeroItem
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_HeroItem));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_HeroItem)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Desc;

	/// <summary>
	/// The field holds a pointer to an IL2CPP string, not the characters, so the getter converts
	/// that native string into a new managed string on each read.
	/// </summary>
	public unsafe string Desc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_Desc)));
		}
		// Assigning allocates a fresh IL2CPP string and stores its pointer in the field, replacing
		// the old pointer; later reads see the new text.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_Desc)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RewardName;

	public unsafe string RewardName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_RewardName)));
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_RewardName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RewardNum;

	public unsafe int RewardNum
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_RewardNum));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_RewardNum)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_level;

	/// <summary>
	/// The lowercase name mirrors the native field name "level", which the lookup below matches
	/// exactly.
	/// </summary>
	public unsafe int level
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_level)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_EnergyNodeType;

	public unsafe string EnergyNodeType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_EnergyNodeType)));
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardObj.NativeFieldInfoPtr_EnergyNodeType)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Builds a runtime Type object from the cached native class pointer; newer code should use the
	/// generic Il2CppType.Of form named in the attribute.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Relies on NativeClassPtr having been set by the static constructor, which runs
			// before this static member can be read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardObj>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native six-argument constructor, keyed by its parameter list (int, int, int,
	/// int, string, int).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDetailed_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLockedState_Public_Void_Boolean_0;

	/// <summary>
	/// The trailing digits in these handle names only tell apart overloads with the same signature
	/// shape; the native lookup itself goes by method name and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeActivatedState_Public_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeReleaseableState_Public_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePickedState_Public_Void_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCurSeasonState_Public_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_PoolEnergy_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeroItem_Public_Void_Int32_1;

	/// <summary>
	/// Runs once, before any instance or static member is used, so every handle the properties and
	/// SetType rely on is set before first use.
	/// </summary>
	static RewardObj()
	{
		// Must come first: every field and method lookup below takes this class pointer as input.
		Il2CppClassPointerStore<RewardObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardObj");
		// Initializes the native class's static state before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardObj>.NativeClassPtr);
		// Each lookup matches the native field by exact name; a name that does not match leaves
		// the handle unusable for the property that reads it.
		RewardObj.NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "Locked");
		RewardObj.NativeFieldInfoPtr_Activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "Activated");
		RewardObj.NativeFieldInfoPtr_Releaseable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "Releaseable");
		RewardObj.NativeFieldInfoPtr_Picked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "Picked");
		RewardObj.NativeFieldInfoPtr_EnergyNeeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "EnergyNeeded");
		RewardObj.NativeFieldInfoPtr_ParenID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "ParenID");
		RewardObj.NativeFieldInfoPtr_RewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "RewardID");
		RewardObj.NativeFieldInfoPtr_SeasonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "SeasonID");
		RewardObj.NativeFieldInfoPtr_CurSeason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "CurSeason");
		RewardObj.NativeFieldInfoPtr_CurPoolEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "CurPoolEnergy");
		RewardObj.NativeFieldInfoPtr_HeroItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "HeroItem");
		RewardObj.NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "Desc");
		RewardObj.NativeFieldInfoPtr_RewardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "RewardName");
		RewardObj.NativeFieldInfoPtr_RewardNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "RewardNum");
		RewardObj.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "level");
		RewardObj.NativeFieldInfoPtr_EnergyNodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, "EnergyNodeType");
		// Constructors are looked up under the name ".ctor"; the parameter type names are rendered
		// as strings because native overloads are matched by their type-name list.
		RewardObj.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Matches SetDetailed by name, a void return and a (string, int) parameter list, in that
		// order.
		RewardObj.NativeMethodInfoPtr_SetDetailed_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, false, "SetDetailed", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// This handle is the one SetType passes to il2cpp_runtime_invoke; its single string
		// parameter matches the one-slot argument block built there.
		RewardObj.NativeMethodInfoPtr_SetType_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, false, "SetType", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		// The four Change*State handles and ChangeCurSeasonState each take one bool; they are told
		// apart by method name, not by parameter list.
		RewardObj.NativeMethodInfoPtr_ChangeLockedState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, false, "ChangeLockedState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		RewardObj.NativeMethodInfoPtr_ChangeActivatedState_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, false, "ChangeActivatedState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		RewardObj.NativeMethodInfoPtr_ChangeReleaseableState_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, false, "ChangeReleaseableState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		RewardObj.NativeMethodInfoPtr_ChangePickedState_Public_Void_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, false, "ChangePickedState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		RewardObj.NativeMethodInfoPtr_ChangeCurSeasonState_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, false, "ChangeCurSeasonState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		RewardObj.NativeMethodInfoPtr_PoolEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, false, "PoolEnergy", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// Last lookup; SetHeroItem and PoolEnergy differ only by name, since both take a single
		// int.
		RewardObj.NativeMethodInfoPtr_SetHeroItem_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardObj>.NativeClassPtr, false, "SetHeroItem", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
	}
}
