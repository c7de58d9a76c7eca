/*
 * Exposes a native IL2CPP object of class RewardTransSort from Assembly-CSharp.dll to managed
 * code, reading and writing its fields through raw memory. The static constructor resolves the
 * class pointer, initializes the class, and looks up each field handle and the constructor handle
 * once. Every property then adds that field's runtime offset to the object's native address. Int
 * fields are read in place, while reference fields come back as new wrappers around the stored
 * pointer, or null when it is zero. The parameterless constructor creates a new native instance,
 * and the IntPtr constructor wraps an existing one.
 */
using System;
using Il2CppSystem.Reflection;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class RewardTransSort : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor; each property asks the runtime for
	/// the field offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sid;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_trans;

	private static readonly IntPtr NativeFieldInfoPtr_ani;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_btn;

	/// <summary>
	/// Handle to the native parameterless .ctor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe RewardTransSort()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr))
	{
		// Stays zero unless the native constructor throws; RaiseExceptionIfNecessary then surfaces
		// that native exception as a managed one.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RewardTransSort()
	{
		// The class pointer must be resolved and the class initialized before any field or method
		// lookup, since every lookup below takes this pointer.
		Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardTransSort");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr);
		NativeFieldInfoPtr_sid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr, "sid");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr, "type");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr, "level");
		NativeFieldInfoPtr_trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr, "trans");
		NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr, "ani");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr, "image");
		NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr, "btn");
		// The empty string array means the lookup matches the .ctor that takes no parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor, so its field
	/// values are left untouched.
	/// </summary>
	public RewardTransSort(IntPtr A_1)
		: base(A_1)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTransSort>.NativeClassPtr));
		}
	}

	public unsafe int sid
	{
		get
		{
			// The address is the object pointer plus the field offset; for an object at 0x1000 and
			// an offset of 0x10, the int is read from 0x1010.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sid));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sid)) = value;
		}
	}

	public unsafe int type
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe Transform trans
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans));
			// A zero pointer maps to null; otherwise each read builds a new Transform wrapper, so
			// two reads return different managed instances over the same native object.
			return (!(intPtr == (IntPtr)0)) ? new Transform(intPtr) : null;
		}
		// The setter stores the native pointer of value, using the conversion that accepts null,
		// so assigning null writes a zero pointer.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Animator ani
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani));
			// Same pattern as trans: a zero pointer gives null, and each read allocates a fresh
			// Animator wrapper.
			return (!(intPtr == (IntPtr)0)) ? new Animator(intPtr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI desc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			// A zero pointer gives null; otherwise a new TextMeshProUGUI wrapper is built on every
			// read.
			return (!(intPtr == (IntPtr)0)) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Image image
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			// A zero pointer gives null; otherwise a new Image wrapper is built on every read.
			return (!(intPtr == (IntPtr)0)) ? new Image(intPtr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe M1Button btn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
			// A zero pointer gives null; otherwise a new M1Button wrapper is built around the
			// stored pointer on every read.
			return (!(intPtr == (IntPtr)0)) ? new M1Button(intPtr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
