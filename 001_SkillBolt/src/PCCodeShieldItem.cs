/*
 * Lets managed code use a native Unity component of class PCCodeShieldItem: its Awake method, six
 * handlers that each take one object, and four instance fields. The fields hold a CodeShieldArgs,
 * two TextMeshProUGUI labels and a Toggle. The static constructor finds the native class, the
 * field handles and the method handles. The methods forward to native code through
 * il2cpp_runtime_invoke, while the field properties make no call and instead read or write the
 * object's memory at each field's offset. A native exception comes back through exc and is
 * rethrown as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class PCCodeShieldItem : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native component by pointer; the parameterless constructor below is the
	/// one that creates a new native object.
	/// </summary>
	public PCCodeShieldItem(IntPtr ptr) : base(ptr) { }

	public unsafe void Awake()
	{
		IntPtr exc = IntPtr.Zero;
		// Calls the native Awake with no arguments on this component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes info to the native method as its only argument. Unlike this, which must not be null,
	/// the argument goes through Il2CppObjectBaseToPtr, so a null info reaches native code as a
	/// zero pointer.
	/// </summary>
	public unsafe void ScrollCellContent(Il2CppSystem.Object info)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same forwarding as ScrollCellContent; the handlers differ only in which resolved
	/// method handle they pass.
	/// </summary>
	public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also forwards a possibly null object, here to the native CursorUpData.
	/// </summary>
	public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe CodeShieldArgs codeArgs
	{
		get
		{
			// Reads the field's byte offset from its handle on each access and adds it to the
			// object's address. For an offset of 24, the reference is read from 24 bytes past the
			// start of the object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeArgs);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot means the field is unset and gives null. Otherwise a new wrapper is
			// built around the stored pointer on every read, so two reads of the same field return
			// different wrapper instances.
			return (intPtr2 != IntPtr.Zero) ? new CodeShieldArgs(intPtr2) : null;
		}
		// Writes value's raw native pointer into the slot; a null value writes zero and clears the
		// field.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeArgs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI moudelName
	{
		get
		{
			// Uses the same offset lookup and null handling as codeArgs and wraps the stored
			// pointer as a TextMeshProUGUI.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moudelName);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moudelName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI desc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Toggle toggle
	{
		get
		{
			// Uses the same slot access as the fields above and wraps the pointer as a Toggle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Toggle(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// First allocates a new native object of this class and wraps it through the pointer
	/// constructor. The native parameterless constructor runs on it only after the wrapper already
	/// holds the pointer.
	/// </summary>
	public unsafe PCCodeShieldItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used. It resolves the class from Assembly-CSharp.dll
	/// with an empty namespace and runs its native static initialisation. It then looks up fields
	/// by name, and methods by name, return type and parameter type names. Every property and
	/// method above depends on these handles.
	/// </summary>
	static PCCodeShieldItem()
	{
		Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCCodeShieldItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr);
		NativeFieldInfoPtr_codeArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, "codeArgs");
		NativeFieldInfoPtr_moudelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, "moudelName");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, "toggle");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnClick_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, false, "OnClick", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>() });
		NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
		NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
		NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
		NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
		NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
		NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCodeShieldItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Native field handles; offsets are read from them on each property access and are not kept.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_codeArgs;

	private static readonly IntPtr NativeFieldInfoPtr_moudelName;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	/// <summary>
	/// Native method handles, assigned only in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
