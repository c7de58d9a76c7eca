/*
 * Gives managed code a proxy over a native IL2CPP object of class PCLogItem from
 * Assembly-CSharp.dll. The static constructor resolves the class pointer and the field and method
 * handles once. Each instance method passes its argument to the IL2CPP runtime, invokes the
 * matching native method on this object's pointer, and rethrows any native exception as
 * Il2CppException. The properties read and write object pointers directly at the field offsets the
 * runtime reports, wrapping each non-zero pointer in a new proxy. Every member depends on handles
 * set in the static constructor, which C# runs before any member is used.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class PCLogItem : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor and passed to il2cpp_field_get_offset
	/// by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logArgs;
	private static readonly IntPtr NativeFieldInfoPtr_moudelName;
	private static readonly IntPtr NativeFieldInfoPtr_toggle;
	/// <summary>
	/// Method handles for il2cpp_runtime_invoke, each looked up by name, return type and parameter
	/// type names, so a lookup matches only that exact signature.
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

	public unsafe void Awake()
	{
		// The NotNull conversion runs first so that a proxy with no native object fails here,
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Awake takes no parameters, so null is passed as the argument array; intPtr receives the
		// native exception object and stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(PCLogItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero value means the native method threw, and wrapping it in Il2CppException
		// carries that failure into managed code.
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	public unsafe void ScrollCellContent(Il2CppSystem.Object info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The runtime expects an array of pointers with one slot per parameter. A single stack
		// slot holds the one object argument and is released when this method returns.
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(PCLogItem.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(PCLogItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(PCLogItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(PCLogItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Forwards the call in the same way as ScrollCellContent; only the method handle differs.
	/// </summary>
	public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(PCLogItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IL2CPP.il2cpp_runtime_invoke(PCLogItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands its pointer to
	/// the IntPtr constructor. It then runs the native parameterless .ctor, whose handle is stored
	/// in NativeMethodInfoPtr_Method_Public_Void_0.
	/// </summary>
	public unsafe PCLogItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PCLogItem.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	static PCLogItem()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace. The pointer is kept
		// in Il2CppClassPointerStore so the constructor and Il2CppType can reach it.
		Il2CppClassPointerStore<PCLogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCLogItem");
		// Runs the native class initialiser before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr);
		PCLogItem.NativeFieldInfoPtr_logArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, "logArgs");
		PCLogItem.NativeFieldInfoPtr_moudelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, "moudelName");
		PCLogItem.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, "toggle");
		PCLogItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		// Parameter type names come from IL2CPP.RenderTypeName, so the bool parameter is matched
		// by its runtime type name.
		PCLogItem.NativeMethodInfoPtr_OnClick_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, false, "OnClick", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		PCLogItem.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		PCLogItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		PCLogItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		PCLogItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		PCLogItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		PCLogItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		PCLogItem.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything. The other constructor
	/// chains to this one after allocating.
	/// </summary>
	public PCLogItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type handle and then into a Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCLogItem>.NativeClassPtr));
		}
	}

	public unsafe LogArgs logArgs
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset the runtime
			// gives for logArgs. The value stored there is itself an object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCLogItem.NativeFieldInfoPtr_logArgs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LogArgs result;
			// A zero pointer maps to null. Any other value gets a new LogArgs proxy on each read,
			// so two reads give distinct wrappers over the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LogArgs(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value into the same slot the getter reads, so a later
			// get wraps that same native object.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCLogItem.NativeFieldInfoPtr_logArgs)) = value2;
		}
	}

	public unsafe TextMeshProUGUI moudelName
	{
		get
		{
			// Follows the same offset-and-wrap steps as logArgs, producing a TextMeshProUGUI
			// proxy.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCLogItem.NativeFieldInfoPtr_moudelName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCLogItem.NativeFieldInfoPtr_moudelName)) = value2;
		}
	}

	public unsafe Toggle toggle
	{
		get
		{
			// Reads the toggle field the same way and wraps the pointer as a UnityEngine.UI
			// Toggle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCLogItem.NativeFieldInfoPtr_toggle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCLogItem.NativeFieldInfoPtr_toggle)) = value2;
		}
	}
}
