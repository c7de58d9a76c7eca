/*
 * Wraps a native IL2CPP object that holds achievement data: names, description, icon links, an
 * achieved flag with its time, and two integer progress values. The static constructor runs first.
 * It resolves the native class and looks up each field handle by name. Every property then reads
 * or writes memory at the object's native address plus the offset taken from that handle, so reads
 * and writes reach the native object directly. String fields are converted on each access: a get
 * builds a new managed string and a set stores a newly made IL2CPP string pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.DalvoTro;

public class AchievementInfoData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor through a lookup by name. Properties
	/// use a handle only to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_description;

	private static readonly nint NativeFieldInfoPtr_display_name;

	private static readonly nint NativeFieldInfoPtr_achieved;

	private static readonly nint NativeFieldInfoPtr_achieved_time;

	private static readonly nint NativeFieldInfoPtr_icon_index;

	private static readonly nint NativeFieldInfoPtr_icon_url;

	private static readonly nint NativeFieldInfoPtr_unachieved_icon_url;

	private static readonly nint NativeFieldInfoPtr_is_process;

	private static readonly nint NativeFieldInfoPtr_cur_value;

	private static readonly nint NativeFieldInfoPtr_unlock_value;

	/// <summary>
	/// Handle of the native parameterless constructor, which is run by the public parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			// Builds a runtime Type object from the native class pointer that the static
			// constructor stored for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr));
		}
	}

	public unsafe string name
	{
		[CallerCount(0)]
		get
		{
			// Finds the field address as the object's native pointer plus the field offset. For
			// example, an object at address A with an offset of 16 is read at A + 16.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// The field holds a pointer to an IL2CPP string, and each read converts it into a
			// separate managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		[CallerCount(0)]
		set
		{
            *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
	}

	public unsafe string description
	{
		[CallerCount(0)]
		get
		{
			// Follows the same pointer-plus-offset and string conversion as name, using the
			// description handle.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		[CallerCount(0)]
		set
		{
            *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
	}

	public unsafe string display_name
	{
		[CallerCount(0)]
		get
		{
			// Follows the same pattern as name, using the display_name handle.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display_name));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		[CallerCount(0)]
		set
		{
            *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
	}

	public unsafe int achieved
	{
		[CallerCount(0)]
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achieved));
			// The value is stored natively as a 32-bit signed integer and is read without
			// conversion.
			return *(int*)value;
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achieved)) = value;
		}
	}

	public unsafe uint achieved_time
	{
		[CallerCount(0)]
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achieved_time));
			// The value is read as an unsigned 32-bit integer, so it is never negative here.
			return *(uint*)value;
		}
		[CallerCount(0)]
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achieved_time)) = value;
		}
	}

	public unsafe int icon_index
	{
		[CallerCount(0)]
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon_index));
			// The value is read as a plain 32-bit integer straight from the field's offset.
			return *(int*)value;
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon_index)) = value;
		}
	}

	public unsafe string icon_url
	{
		[CallerCount(0)]
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon_url));
			// Reads an IL2CPP string pointer and converts it, as in name.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		[CallerCount(0)]
		set
		{
            *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon_url)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
	}

	public unsafe string unachieved_icon_url
	{
		[CallerCount(0)]
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unachieved_icon_url));
			// Reads and converts a string as the other string properties do, using its own field
			// handle.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		[CallerCount(0)]
		set
		{
            *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unachieved_icon_url)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
	}

	public unsafe bool is_process
	{
		[CallerCount(0)]
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_process));
			// The value is read as a single byte interpreted as bool, matching a native bool
			// field.
			return *(bool*)value;
		}
		[CallerCount(0)]
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_process)) = value;
		}
	}

	public unsafe int cur_value
	{
		[CallerCount(0)]
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur_value));
			// The value is read as a 32-bit integer. The shown code sets no rule linking it to
			// unlock_value.
			return *(int*)value;
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur_value)) = value;
		}
	}

	public unsafe int unlock_value
	{
		[CallerCount(0)]
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock_value));
			// The value is read as a 32-bit integer at its own field offset.
			return *(int*)value;
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock_value)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and hands its pointer to the IntPtr
	/// constructor. The body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(433)]
	public unsafe AchievementInfoData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr))
	{
		// Receives a native exception pointer if the invoked constructor throws.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception caught by the invoke into a managed throw. It must come right
		// after the invoke so a failed construction is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AchievementInfoData()
	{
		// Looks up the class by assembly, namespace and class name. This must come first because
		// every later field and method lookup uses this pointer.
		Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "AchievementInfoData");
		// Runs native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr);
		// Each lookup relies on the string matching the native field name exactly.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "description");
		NativeFieldInfoPtr_display_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "display_name");
		NativeFieldInfoPtr_achieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "achieved");
		NativeFieldInfoPtr_achieved_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "achieved_time");
		NativeFieldInfoPtr_icon_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "icon_index");
		NativeFieldInfoPtr_icon_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "icon_url");
		NativeFieldInfoPtr_unachieved_icon_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "unachieved_icon_url");
		NativeFieldInfoPtr_is_process = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "is_process");
		NativeFieldInfoPtr_cur_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "cur_value");
		NativeFieldInfoPtr_unlock_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, "unlock_value");
		// Picks the native constructor named .ctor that returns System.Void, which the public
		// parameterless constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementInfoData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public AchievementInfoData(IntPtr pointer)
		: base(pointer)
	{
	}
}
