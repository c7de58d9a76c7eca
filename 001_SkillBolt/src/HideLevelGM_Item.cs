/*
 * Lets managed code call the methods of the native Unity component HideLevelGM_Item and access its
 * levelName and selfData fields. The static constructor resolves the class, then looks up each
 * field and method by name and signature. Each wrapper method packs its arguments into a native
 * pointer array and forwards the call through il2cpp_runtime_invoke on this object's native
 * pointer. A native exception from that call is rethrown as a managed one. Reference fields are
 * found by adding a runtime offset to the object address. They are returned as new managed
 * proxies, or as null when the stored pointer is zero.
 */
using System;
using DataHelper;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;

public class HideLevelGM_Item : MonoBehaviour
{
	public unsafe void Awake()
	{
		// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native pointer, so the
		// call fails here before reaching native code.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Awake and OP take no parameters, so null is passed in place of an argument array.
		IntPtr intPtr2 = HideLevelGM_Item.NativeMethodInfoPtr_Awake_Private_Void_0;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// intPtr receives any exception thrown natively. RaiseExceptionIfNecessary turns a
		// non-zero value into a managed throw, so callers see native failures as ordinary
		// exceptions.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OP()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = HideLevelGM_Item.NativeMethodInfoPtr_OP_Private_Void_1;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native invoke expects an array of pointers to arguments. A single stack slot holds the
		// one object argument and lives only for this call. Il2CppObjectBaseToPtr yields zero for
		// a null infoobj, so null reaches the native method as a null reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		// The argument packing here is identical across ScrollCellContent and the four other
		// single-object methods below; only the method handle differs.
		IntPtr intPtr2 = HideLevelGM_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		// The same single-slot packing applies, with this method's handle.
		IntPtr intPtr2 = HideLevelGM_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		// The same single-slot packing applies, with this method's handle.
		IntPtr intPtr2 = HideLevelGM_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		// The same single-slot packing applies, with this method's handle.
		IntPtr intPtr2 = HideLevelGM_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		// The same single-slot packing applies, with this method's handle.
		IntPtr intPtr2 = HideLevelGM_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		// The same single-slot packing applies, with this method's handle.
		IntPtr intPtr2 = HideLevelGM_Item.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native parameterless constructor.
	/// Errors from that constructor surface as managed exceptions.
	/// </summary>
	public unsafe HideLevelGM_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = HideLevelGM_Item.NativeMethodInfoPtr_Method_Public_Void_0;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HideLevelGM_Item()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. Every later
		// handle in this constructor is resolved against this pointer, so it must come first.
		Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideLevelGM_Item");
		// Runs the native class initialisation so that static state exists before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr);
		HideLevelGM_Item.NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, "levelName");
		HideLevelGM_Item.NativeFieldInfoPtr_selfData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, "selfData");
		// Each method is matched by name, return type name and parameter type names. Passing false
		// requests a non-generic method.
		HideLevelGM_Item.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		HideLevelGM_Item.NativeMethodInfoPtr_OP_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
		// The string and int type names are rendered from managed types, so they match the native
		// signature strings.
		HideLevelGM_Item.NativeMethodInfoPtr_GetLevelName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, false, "GetLevelName", IL2CPP.RenderTypeName<string>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		HideLevelGM_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		HideLevelGM_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		HideLevelGM_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		HideLevelGM_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		HideLevelGM_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		HideLevelGM_Item.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		// The constructor handle is matched like the other methods, by its native name and a void
		// signature with no parameters.
		HideLevelGM_Item.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native component without allocating one or running a constructor.
	/// </summary>
	public HideLevelGM_Item(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshProUGUI levelName
	{
		get
		{
			// Reads the stored native reference. Zero maps to null; otherwise a new
			// TextMeshProUGUI wrapper is built on every get, so two reads return distinct managed
			// objects over one native component.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideLevelGM_Item.NativeFieldInfoPtr_levelName);
			IntPtr obj = *(IntPtr*)((void*)ptr);
			return (obj == IntPtr.Zero) ? null : new TextMeshProUGUI(obj);
		}
		// Il2CppObjectBaseToPtr writes zero for a null value, which clears the native field. The
		// write goes straight into object memory.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideLevelGM_Item.NativeFieldInfoPtr_levelName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe LevelGMInfoData selfData
	{
		get
		{
			// Follows the same pattern as levelName: zero becomes null, and any other pointer is
			// wrapped in a new LevelGMInfoData on each read.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideLevelGM_Item.NativeFieldInfoPtr_selfData);
			IntPtr obj = *(IntPtr*)((void*)ptr);
			return (obj == IntPtr.Zero) ? null : new LevelGMInfoData(obj);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideLevelGM_Item.NativeFieldInfoPtr_selfData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideLevelGM_Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field handles are set once in the static constructor. The offset itself is looked up
	/// again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_levelName;

	private static readonly IntPtr NativeFieldInfoPtr_selfData;

	/// <summary>
	/// The method handles are resolved once and passed to il2cpp_runtime_invoke by the wrapper that
	/// matches each one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OP_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Private_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;

	private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
