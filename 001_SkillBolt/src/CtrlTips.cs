/*
 * Exposes a native IL2CPP CtrlTips component to managed code as a thin proxy. The static
 * constructor resolves the native class, its five fields and its methods once, and caches the
 * handles in static fields. Every method forwards its call to the native implementation through
 * il2cpp_runtime_invoke, and every property reads or writes native object memory directly at the
 * offset the runtime reports. The proxy keeps no state of its own beyond the wrapped pointer, so
 * all reads and writes go to the native object.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;

public class CtrlTips : MonoBehaviour
{
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so the argument array is null. The runtime writes
		// any thrown native exception into the exception variable.
		IL2CPP.il2cpp_runtime_invoke(CtrlTips.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Rethrows a native exception as a managed one. Without this call, a failure inside the
		// native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CtrlTips.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CtrlTips.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Refresh(Il2CppSystem.Object Obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot on the stack holds the single argument pointer for the native call.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the receiver, the argument uses the conversion without the NotNull check.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(Obj);
		IL2CPP.il2cpp_runtime_invoke(CtrlTips.NativeMethodInfoPtr_Refresh_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CtrlTips.NativeMethodInfoPtr_SetText_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CtrlTips()
	{
		// The class pointer has to be resolved and the class initialized before any field or
		// method lookup, because every later lookup takes this pointer as input.
		Il2CppClassPointerStore<CtrlTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CtrlTips");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr);
		CtrlTips.NativeFieldInfoPtr_textId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, "textId");
		CtrlTips.NativeFieldInfoPtr_selfText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, "selfText");
		CtrlTips.NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, "eventId");
		CtrlTips.NativeFieldInfoPtr_cursorTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, "cursorTips");
		CtrlTips.NativeFieldInfoPtr_needShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, "needShow");
		CtrlTips.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		CtrlTips.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		CtrlTips.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// Methods are matched by name, return type and parameter type names. Refresh is found by
		// the rendered name of Il2CppSystem.Object, so its single-object overload is selected.
		CtrlTips.NativeMethodInfoPtr_Refresh_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, false, "Refresh", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		CtrlTips.NativeMethodInfoPtr_SetText_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, false, "SetText", "System.Void", new string[0]);
		// The cached .ctor handle is used by the parameterless constructor below.
		CtrlTips.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public CtrlTips(IntPtr pointer) : base(pointer)
	{
	}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
    {
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr));
	}

	public unsafe int textId
	{
		get
		{
			// The field offset is looked up on every access and added to the object's base
			// pointer. For example, an offset of 0x18 makes the getter read four bytes at
			// Pointer+0x18.
			return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CtrlTips.NativeFieldInfoPtr_textId)));
		}
		set
		{
			*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CtrlTips.NativeFieldInfoPtr_textId))) = value;
		}
	}

	public unsafe TextMeshProUGUI selfText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CtrlTips.NativeFieldInfoPtr_selfText)));
			// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so two
			// reads give distinct managed instances over the same native object.
			return (intPtr == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CtrlTips.NativeFieldInfoPtr_selfText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int eventId
	{
		get
		{
			return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CtrlTips.NativeFieldInfoPtr_eventId)));
		}
		set
		{
			*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CtrlTips.NativeFieldInfoPtr_eventId))) = value;
		}
	}

	public unsafe GameObject cursorTips
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CtrlTips.NativeFieldInfoPtr_cursorTips)));
			// Same rule as selfText: zero maps to null, and any other value gets a fresh
			// GameObject wrapper.
			return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
		}
		set
		{
			*(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CtrlTips.NativeFieldInfoPtr_cursorTips))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool needShow
	{
		get
		{
			// Reads a single byte at the field offset, since a C# bool occupies one byte in
			// memory.
			return *(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CtrlTips.NativeFieldInfoPtr_needShow)));
		}
		set
		{
			*(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CtrlTips.NativeFieldInfoPtr_needShow))) = value;
		}
	}

	/// <summary>
	/// These field handles are set once in the static constructor and are only passed to
	/// il2cpp_field_get_offset by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textId;

	private static readonly IntPtr NativeFieldInfoPtr_selfText;

	private static readonly IntPtr NativeFieldInfoPtr_eventId;

	private static readonly IntPtr NativeFieldInfoPtr_cursorTips;

	private static readonly IntPtr NativeFieldInfoPtr_needShow;

	/// <summary>
	/// These method handles are used by the matching wrapper methods. The numeric suffixes only
	/// keep the names distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_3;
	/// <summary>
	/// Allocates a new native object first, then runs the native constructor on it. Between these
	/// two steps the object exists but is not yet constructed.
	/// </summary>
	public unsafe CtrlTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlTips>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CtrlTips.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
