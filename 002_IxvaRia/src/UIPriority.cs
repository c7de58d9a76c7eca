/*
 * Gives managed code a handle over a native UIPriority entry, which holds an integer id, a bool
 * flag and a GameObject reference. The value fields are read and written as raw int and bool at
 * their offsets. The GameObject field can be reached in two ways. firstObj goes straight to
 * memory, while FirstObj and SetFirstObj call native methods. The static constructor resolves all
 * handles before any member works, including a native two-argument constructor that no member here
 * wraps.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIPriority : global::Il2CppSystem.Object
{
	public unsafe int UIId
	{
		get
		{
			// The int is read in place from native memory at the field offset, so no wrapper or
			// null check applies.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPriority.NativeFieldInfoPtr_UIId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPriority.NativeFieldInfoPtr_UIId)) = value;
		}
	}

	public unsafe bool hight
	{
		get
		{
			// The bool is read as a single byte at its offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPriority.NativeFieldInfoPtr_hight));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPriority.NativeFieldInfoPtr_hight)) = value;
		}
	}

	public unsafe GameObject firstObj
	{
		get
		{
			// A zero pointer in the field yields null; otherwise each read builds a fresh
			// GameObject wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPriority.NativeFieldInfoPtr_firstObj));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPriority.NativeFieldInfoPtr_firstObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject FirstObj
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = null;
			// Calls the native get_FirstObj, so any logic it applies beyond reading firstObj runs
			// here, unlike the direct field property.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPriority.NativeMethodInfoPtr_get_FirstObj_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the value as the single argument to the native set_FirstObj and raises any
			// native exception after the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPriority.NativeMethodInfoPtr_set_FirstObj_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public UIPriority(IntPtr A_0) : base(A_0)
	{
	}

	static UIPriority()
	{
		// The class is found in the named assembly with an empty namespace and initialized before
		// any field or method handle is resolved.
		Il2CppClassPointerStore<UIPriority>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UIPriority");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPriority>.NativeClassPtr);
		UIPriority.NativeFieldInfoPtr_UIId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPriority>.NativeClassPtr, "UIId");
		UIPriority.NativeFieldInfoPtr_hight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPriority>.NativeClassPtr, "hight");
		UIPriority.NativeFieldInfoPtr_firstObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPriority>.NativeClassPtr, "firstObj");
		UIPriority.NativeMethodInfoPtr_get_FirstObj_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPriority>.NativeClassPtr, false, "get_FirstObj", IL2CPP.RenderTypeName<GameObject>(false), new string[0]);
		UIPriority.NativeMethodInfoPtr_set_FirstObj_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPriority>.NativeClassPtr, false, "set_FirstObj", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<GameObject>(false)
		});
		UIPriority.NativeMethodInfoPtr_SetFirstObj_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPriority>.NativeClassPtr, false, "SetFirstObj", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<GameObject>(false)
		});
		// Resolves the native .ctor that takes an int and a bool, in that order.
		UIPriority.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPriority>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPriority>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native SetFirstObj with obj as its only argument; a null obj is passed as a zero
	/// pointer.
	/// </summary>
	public unsafe void SetFirstObj(GameObject obj)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPriority.NativeMethodInfoPtr_SetFirstObj_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Handles filled only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UIId;

	private static readonly IntPtr NativeFieldInfoPtr_hight;

	private static readonly IntPtr NativeFieldInfoPtr_firstObj;

	private static readonly IntPtr NativeMethodInfoPtr_get_FirstObj_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FirstObj_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFirstObj_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_0;
}
