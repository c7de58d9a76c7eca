/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a MonoBehaviour
 * wrapper that works through a pointer to the native object. The static constructor resolves the
 * class, four field handles and ten method handles by name, once. Each of the nine instance
 * methods forwards to its native implementation through il2cpp_runtime_invoke using those handles.
 * Each property reads or writes the native field memory directly at an offset from the object
 * pointer, and native exceptions are rethrown on the managed side after every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own; per-object state is read through the native pointer, so
/// two wrappers built from the same pointer see the same values.
/// </summary>
public class WarTeamerRelicItem : MonoBehaviour
{
	/// <summary>
	/// Awake takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Awake on this object; intPtr receives the native exception object if one
		// is thrown, and stays zero otherwise.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarTeamerRelicItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must come after the invoke: it turns a non-zero exception pointer into a managed
		// exception, so a failure in native code reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the Transform through to the native EnterSelf and returns nothing.
	/// </summary>
	public unsafe void EnterSelf(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		// Argument list for the native call, with one slot per parameter. It is on the stack, so
		// nothing is heap-allocated and the memory lives only for this call.
		IntPtr* array = stackalloc IntPtr[1];
		// Uses the conversion that accepts null, so a null Transform reaches native code as a zero
		// pointer rather than being rejected here.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		// The handle names a native method with a single Transform parameter; the slot count and
		// order of the array must match that signature.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarTeamerRelicItem.NativeMethodInfoPtr_EnterSelf_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as EnterSelf, bound to the native ExitSelf handle.
	/// </summary>
	public unsafe void ExitSelf(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarTeamerRelicItem.NativeMethodInfoPtr_ExitSelf_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The Scroll and Cursor handlers take an untyped Il2CppSystem.Object and pass it on as a raw
	/// pointer, without checking its runtime type.
	/// </summary>
	public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarTeamerRelicItem.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarTeamerRelicItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarTeamerRelicItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarTeamerRelicItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarTeamerRelicItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument forwarding as the other handlers, bound to the CursorUpData handle
	/// resolved in the static constructor.
	/// </summary>
	public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarTeamerRelicItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it and the IntPtr constructor
	/// wraps it. Only then is the native constructor run on it, so the object exists before its
	/// constructor body executes.
	/// </summary>
	public unsafe WarTeamerRelicItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor, which the static constructor resolved under
		// the name ".ctor".
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarTeamerRelicItem.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is set before a
	/// method or property reads it.
	/// </summary>
	static WarTeamerRelicItem()
	{
		// Looks up the class by assembly, empty namespace and type name; every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarTeamerRelicItem");
		// Initializes the native class before its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr);
		// Field handles are used by the properties to find each field's byte offset inside the
		// native object.
		WarTeamerRelicItem.NativeFieldInfoPtr_selfRelicId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, "selfRelicId");
		WarTeamerRelicItem.NativeFieldInfoPtr_scrBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, "scrBtn");
		WarTeamerRelicItem.NativeFieldInfoPtr_iconImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, "iconImg");
		WarTeamerRelicItem.NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, "ani");
		// Methods are found by name, return type name and parameter type names; Awake and the
		// native constructor are looked up with an empty parameter list.
		WarTeamerRelicItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		// Parameter types are rendered to the runtime's type names, so the lookup matches the
		// method whose parameters have those types.
		WarTeamerRelicItem.NativeMethodInfoPtr_EnterSelf_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, false, "EnterSelf", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		WarTeamerRelicItem.NativeMethodInfoPtr_ExitSelf_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, false, "ExitSelf", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		WarTeamerRelicItem.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		WarTeamerRelicItem.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		WarTeamerRelicItem.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		WarTeamerRelicItem.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		WarTeamerRelicItem.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		WarTeamerRelicItem.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		// Handle for the native instance constructor, which the parameterless wrapper constructor
		// invokes.
		WarTeamerRelicItem.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// use the same form for ScrollButton, Image and Animator.
	/// </summary>
	public WarTeamerRelicItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class; marked obsolete in favour of
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarTeamerRelicItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native int field in place, so native code sees changes at once and no
	/// managed copy is kept.
	/// </summary>
	public unsafe int selfRelicId
	{
		get
		{
			// Field address = native object pointer + field offset. For example, if the offset
			// were 24, the int occupies the 4 bytes starting 24 bytes past the object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarTeamerRelicItem.NativeFieldInfoPtr_selfRelicId)));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarTeamerRelicItem.NativeFieldInfoPtr_selfRelicId)));
			*(int*)dest = value;
		}
	}

	/// <summary>
	/// The field stores a native object pointer. The getter wraps that pointer, and the setter
	/// stores the pointer behind the given wrapper.
	/// </summary>
	public unsafe ScrollButton scrBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarTeamerRelicItem.NativeFieldInfoPtr_scrBtn)));
			// The field holds a pointer to another native object, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ScrollButton result;
			// A zero pointer means the field is unset, and the getter returns null instead of
			// wrapping it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads of the same field return
				// distinct wrapper instances over one native object.
				result = new ScrollButton(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the raw native pointer of value. The conversion accepts null, so assigning
			// null writes a zero pointer and clears the field.
			IntPtr dest = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarTeamerRelicItem.NativeFieldInfoPtr_scrBtn)));
			*(IntPtr*)dest = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-read pattern as scrBtn, wrapping the stored pointer as an Image.
	/// </summary>
	public unsafe Image iconImg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarTeamerRelicItem.NativeFieldInfoPtr_iconImg)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarTeamerRelicItem.NativeFieldInfoPtr_iconImg)));
			*(IntPtr*)dest = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the stored pointer as an Animator.
	/// </summary>
	public unsafe Animator ani
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarTeamerRelicItem.NativeFieldInfoPtr_ani)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarTeamerRelicItem.NativeFieldInfoPtr_ani)));
			*(IntPtr*)dest = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; readonly keeps them fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selfRelicId;

	private static readonly IntPtr NativeFieldInfoPtr_scrBtn;

	private static readonly IntPtr NativeFieldInfoPtr_iconImg;

	private static readonly IntPtr NativeFieldInfoPtr_ani;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each identifies one native method by name
	/// and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterSelf_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitSelf_Private_Void_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;

	private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;

	/// <summary>
	/// Handle of the native constructor, used only by the parameterless wrapper constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
