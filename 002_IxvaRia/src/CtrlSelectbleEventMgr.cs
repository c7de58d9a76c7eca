/*
 * Gives managed code a handle over the native CtrlSelectbleEventMgr, which keeps a list of
 * UIPriority entries and a current entry, and runs a native select routine. Instance returns the
 * shared native object by calling its static get_Instance, and m_instance reads the static field
 * behind it directly. The object is exposed in two ways. CurUI and ExcuteSelect call native
 * methods, so whatever logic those methods hold runs. The uis and curUI properties bypass all
 * native code and read or write the fields at their offsets. The static constructor must resolve
 * every handle before any of these members can work.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CtrlSelectbleEventMgr : global::Il2CppSystem.Object
{
	public unsafe static CtrlSelectbleEventMgr Instance
	{
		get
		{
			IntPtr num = IntPtr.Zero;
			// get_Instance is static, so a zero pointer is passed as the target along with no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CtrlSelectbleEventMgr.NativeMethodInfoPtr_get_Instance_Public_Static_get_CtrlSelectbleEventMgr_0, IntPtr.Zero, null, ref num);
			// The exception check runs before the result is used, so a native failure never yields
			// a wrapper over a partial result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			CtrlSelectbleEventMgr result;
			// A zero result means the native side has no instance, and callers receive null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CtrlSelectbleEventMgr(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a native object and then invokes the .ctor resolved as a protected method; the
	/// native access level does not block the invoke.
	/// </summary>
	public unsafe CtrlSelectbleEventMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CtrlSelectbleEventMgr.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native get_CurUI and set_CurUI methods, unlike curUI below, which touches the field
	/// with no native logic in between.
	/// </summary>
	public unsafe UIPriority CurUI
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CtrlSelectbleEventMgr.NativeMethodInfoPtr_get_CurUI_Public_get_UIPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			UIPriority result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIPriority(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// The new value is passed as the setter's single argument; set_CurUI is resolved even
			// though it is private on the native type.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CtrlSelectbleEventMgr.NativeMethodInfoPtr_set_CurUI_Private_set_Void_UIPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Calls the native ExcuteSelect on this object with no arguments and surfaces any native
	/// exception afterwards.
	/// </summary>
	public unsafe void ExcuteSelect()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CtrlSelectbleEventMgr.NativeMethodInfoPtr_ExcuteSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CtrlSelectbleEventMgr()
	{
		Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CtrlSelectbleEventMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr);
		// The field names looked up here must match the native class exactly; a mismatch gives a
		// handle the accessors below would use as is.
		CtrlSelectbleEventMgr.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, "m_instance");
		CtrlSelectbleEventMgr.NativeFieldInfoPtr_uis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, "uis");
		CtrlSelectbleEventMgr.NativeFieldInfoPtr_curUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, "curUI");
		// The expected return type is rendered from the managed wrapper type, so lookup depends on
		// the wrapper being named like the native class.
		CtrlSelectbleEventMgr.NativeMethodInfoPtr_get_Instance_Public_Static_get_CtrlSelectbleEventMgr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<CtrlSelectbleEventMgr>(false), new string[0]);
		CtrlSelectbleEventMgr.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		CtrlSelectbleEventMgr.NativeMethodInfoPtr_get_CurUI_Public_get_UIPriority_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, false, "get_CurUI", IL2CPP.RenderTypeName<UIPriority>(false), new string[0]);
		CtrlSelectbleEventMgr.NativeMethodInfoPtr_set_CurUI_Private_set_Void_UIPriority_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, false, "set_CurUI", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UIPriority>(false)
		});
		// SetUIFirstObj and AddUIId are matched on an ordered pair of parameter types, int then
		// GameObject and int then bool, so the order in these arrays matters.
		CtrlSelectbleEventMgr.NativeMethodInfoPtr_SetUIFirstObj_Public_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, false, "SetUIFirstObj", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<GameObject>(false)
		});
		CtrlSelectbleEventMgr.NativeMethodInfoPtr_AddUIId_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, false, "AddUIId", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		CtrlSelectbleEventMgr.NativeMethodInfoPtr_DelUIId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, false, "DelUIId", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		CtrlSelectbleEventMgr.NativeMethodInfoPtr_ExcuteSelect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr, false, "ExcuteSelect", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public CtrlSelectbleEventMgr(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CtrlSelectbleEventMgr>.NativeClassPtr));
		}
	}

	public unsafe static CtrlSelectbleEventMgr m_instance
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no instance to offset from, so the value is copied out through
			// il2cpp_field_static_get_value into a local pointer.
			IL2CPP.il2cpp_field_static_get_value(CtrlSelectbleEventMgr.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			CtrlSelectbleEventMgr result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CtrlSelectbleEventMgr(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the static field in native memory; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(CtrlSelectbleEventMgr.NativeFieldInfoPtr_m_instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UIPriority> uis
	{
		get
		{
			// Reads the list pointer from the object at the uis field offset and returns null when
			// that pointer is zero.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CtrlSelectbleEventMgr.NativeFieldInfoPtr_uis));
			Il2CppSystem.Collections.Generic.List<UIPriority> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UIPriority>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CtrlSelectbleEventMgr.NativeFieldInfoPtr_uis)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe UIPriority curUI
	{
		get
		{
			// Reads the curUI field directly, so no native getter logic runs.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CtrlSelectbleEventMgr.NativeFieldInfoPtr_curUI));
			UIPriority result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIPriority(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CtrlSelectbleEventMgr.NativeFieldInfoPtr_curUI)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_uis;

	private static readonly IntPtr NativeFieldInfoPtr_curUI;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CtrlSelectbleEventMgr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurUI_Public_get_UIPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurUI_Private_set_Void_UIPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUIFirstObj_Public_Void_Int32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUIId_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelUIId_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExcuteSelect_Public_Void_0;
}
