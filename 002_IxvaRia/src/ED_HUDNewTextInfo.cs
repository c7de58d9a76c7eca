/*
 * A managed proxy for a native IL2CPP class: the static constructor looks up the class, field and
 * method handles by name, and every member below uses them. Field properties compute an address
 * from the native object pointer plus a per-field offset, then read or write memory there
 * directly. The two float getters and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The static constructor
 * runs before any instance or static member is used, so the handles are set by the time any
 * accessor uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object. All state lives in native memory, so reads and writes
/// through this wrapper are seen by any other wrapper of the same pointer.
/// </summary>
public class ED_HUDNewTextInfo : MonoBehaviour
{
	/// <summary>
	/// Read-only here. The value comes from the native getter method rather than from a field
	/// offset, so whatever logic that getter has runs on each read.
	/// </summary>
	public unsafe float OneMoveTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception pointer. It stays zero when the call succeeds.
			IntPtr value = default(IntPtr);
			// No argument array is passed because the native getter takes no parameters. The
			// returned pointer is a boxed float object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ED_HUDNewTextInfo.NativeMethodInfoPtr_get_OneMoveTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// This must come before the unbox. On failure, the returned pointer is not a valid
			// boxed float.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields a pointer to the box's payload, which is read as a 4-byte
			// float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as OneMoveTime, but it uses the method handle resolved
	/// for get_Angle.
	/// </summary>
	public unsafe float Angle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ED_HUDNewTextInfo.NativeMethodInfoPtr_get_Angle_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and hands its pointer to the IntPtr
	/// constructor. The body then runs the native constructor on it.
	/// </summary>
	public unsafe ED_HUDNewTextInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Calls the handle resolved for ".ctor" with no arguments, so native field initializers
		// run on the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ED_HUDNewTextInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because class init and every field
	/// and method lookup below take it as input.
	/// </summary>
	static ED_HUDNewTextInfo()
	{
		// Looks the class up by assembly file name, empty namespace and simple type name.
		Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ED_HUDNewTextInfo");
		// Runs the native class's static initialization before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr);
		// Each field handle is found by its exact native field name. The byte offset is fetched
		// from the handle at each access, not cached.
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_Color");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_ColorLuckHit2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_ColorLuckHit2");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_ColorLuckHit3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_ColorLuckHit3");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_ColorLuckHit4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_ColorLuckHit4");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_FontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_FontSize");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_MinAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_MinAngle");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_MaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_MaxAngle");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_Speed");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_OneMoveMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_OneMoveMinTime");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_OneMoveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_OneMoveMaxTime");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_SpeedAcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_SpeedAcc");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_TwoMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_TwoMoveTime");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_m_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "m_FadeTime");
		ED_HUDNewTextInfo.NativeFieldInfoPtr_textfield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, "textfield");
		// Methods are matched by name, return type name and parameter type names. The float type
		// name comes from RenderTypeName so it matches the runtime's spelling.
		ED_HUDNewTextInfo.NativeMethodInfoPtr_get_OneMoveTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, false, "get_OneMoveTime", IL2CPP.RenderTypeName<float>(false), new string[0]);
		ED_HUDNewTextInfo.NativeMethodInfoPtr_set_OneMoveTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, false, "set_OneMoveTime", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		ED_HUDNewTextInfo.NativeMethodInfoPtr_get_Angle_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, false, "get_Angle", IL2CPP.RenderTypeName<float>(false), new string[0]);
		ED_HUDNewTextInfo.NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, false, "set_Angle", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		// The constructor is matched as ".ctor" returning System.Void with an empty parameter
		// list.
		ED_HUDNewTextInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The public
	/// constructor chains here after allocating.
	/// </summary>
	public ED_HUDNewTextInfo(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to its runtime type handle, then to an
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ED_HUDNewTextInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Opaque field handles, set once in the static constructor and passed to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Color;

	private static readonly IntPtr NativeFieldInfoPtr_m_ColorLuckHit2;

	private static readonly IntPtr NativeFieldInfoPtr_m_ColorLuckHit3;

	private static readonly IntPtr NativeFieldInfoPtr_m_ColorLuckHit4;

	private static readonly IntPtr NativeFieldInfoPtr_m_FontSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_m_OneMoveMinTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_OneMoveMaxTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpeedAcc;

	private static readonly IntPtr NativeFieldInfoPtr_m_TwoMoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_FadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_textfield;

	/// <summary>
	/// Method handles for the native property accessors and the constructor, used as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OneMoveTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OneMoveTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Angle_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe Color m_Color
	{
		get
		{
			// Address is object pointer plus field offset. For example, an object at 0x1000 with
			// offset 0x20 reads a Color at 0x1020. The checked conversion raises OverflowException
			// instead of wrapping if the sum does not fit an IntPtr.
			return *(Color*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_Color)))));
		}
		// Writes the struct straight into native memory, so no native setter code runs.
		set
		{
			*(Color*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_Color))))) = value;
		}
	}

	/// <summary>
	/// Same direct-offset layout as m_Color, but for the second colour field.
	/// </summary>
	public unsafe Color m_ColorLuckHit2
	{
		get
		{
			return *(Color*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_ColorLuckHit2)))));
		}
		set
		{
			*(Color*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_ColorLuckHit2))))) = value;
		}
	}

	/// <summary>
	/// Same direct-offset pattern, using the m_ColorLuckHit3 handle.
	/// </summary>
	public unsafe Color m_ColorLuckHit3
	{
		get
		{
			return *(Color*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_ColorLuckHit3)))));
		}
		set
		{
			*(Color*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_ColorLuckHit3))))) = value;
		}
	}

	/// <summary>
	/// Same direct-offset pattern, using the m_ColorLuckHit4 handle.
	/// </summary>
	public unsafe Color m_ColorLuckHit4
	{
		get
		{
			return *(Color*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_ColorLuckHit4)))));
		}
		set
		{
			*(Color*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_ColorLuckHit4))))) = value;
		}
	}

	public unsafe float m_FontSize
	{
		get
		{
			// A 4-byte float is read at object pointer plus the m_FontSize offset.
			return *(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_FontSize)))));
		}
		set
		{
			*(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_FontSize))))) = value;
		}
	}

	public unsafe float m_MinAngle
	{
		get
		{
			// Direct float read, with no range check against m_MaxAngle.
			return *(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_MinAngle)))));
		}
		set
		{
			*(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_MinAngle))))) = value;
		}
	}

	public unsafe float m_MaxAngle
	{
		get
		{
			// Direct float read, with no range check against m_MinAngle.
			return *(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_MaxAngle)))));
		}
		set
		{
			*(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_MaxAngle))))) = value;
		}
	}

	public unsafe float m_Speed
	{
		get
		{
			// Float fields from here on share one pattern: pointer plus offset, then dereference,
			// with writes going straight to memory.
			return *(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_Speed)))));
		}
		set
		{
			*(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_Speed))))) = value;
		}
	}

	public unsafe float m_OneMoveMinTime
	{
		get
		{
			// Plain field read. The OneMoveTime property above calls a native method instead of
			// reading this offset.
			return *(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_OneMoveMinTime)))));
		}
		set
		{
			*(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_OneMoveMinTime))))) = value;
		}
	}

	public unsafe float m_OneMoveMaxTime
	{
		get
		{
			return *(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_OneMoveMaxTime)))));
		}
		set
		{
			*(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_OneMoveMaxTime))))) = value;
		}
	}

	public unsafe float m_SpeedAcc
	{
		get
		{
			// Read at its own resolved offset, the same way as the other float fields.
			return *(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_SpeedAcc)))));
		}
		set
		{
			*(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_SpeedAcc))))) = value;
		}
	}

	public unsafe float m_TwoMoveTime
	{
		get
		{
			return *(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_TwoMoveTime)))));
		}
		set
		{
			*(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_TwoMoveTime))))) = value;
		}
	}

	public unsafe float m_FadeTime
	{
		get
		{
			// Last float field. Like the others, its getter and setter access memory directly
			// without invoking native code.
			return *(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_FadeTime)))));
		}
		set
		{
			*(float*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_m_FadeTime))))) = value;
		}
	}

	public unsafe Font textfield
	{
		get
		{
			// The field holds a reference, so the slot contains a native object pointer rather
			// than inline data.
			IntPtr value = *(IntPtr*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_textfield)))));
			// A zero pointer maps to null. Otherwise a new Font wrapper is built on every read, so
			// two reads give distinct wrapper objects over the same native font.
			return (value == IntPtr.Zero) ? null : new Font(value);
		}
		set
		{
			*(IntPtr*)(checked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ED_HUDNewTextInfo.NativeFieldInfoPtr_textfield))))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
