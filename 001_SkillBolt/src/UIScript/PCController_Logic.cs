/*
 * Mirrors a native UI form class so managed code can create instances, call its lifecycle and
 * button methods, and read or write its fields. The static constructor resolves the class and the
 * handles for four fields and seven methods, including the native constructor. Each instance
 * method invokes its native counterpart on this object's own pointer. Each field property reads or
 * writes the object's memory at an offset the runtime reports. A wrapper built from a pointer
 * shares state with that native object, while the parameterless constructor allocates and
 * constructs a new one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using TMPro;
namespace UIScript;

public class PCController_Logic : CLogicBaseUIForm
{
	/// <summary>
	/// Field handles; the properties ask the runtime for each handle's byte offset within the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_obj;

	private static readonly nint NativeFieldInfoPtr_titleText;

	private static readonly nint NativeFieldInfoPtr_m_EventId;

	/// <summary>
	/// Method handles; Method_Public_Void_2 holds the native .ctor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetBtnState_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_OpenCtrlSetting_Public_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_2;

	/// <summary>
	/// Passes base.Pointer as the receiver and a null argument array, so the native body runs
	/// against this object's state.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The argument's native pointer goes into a one-slot array that the runtime hands to the
	/// native Refresh.
	/// </summary>
	public unsafe void Refresh(Il2CppSystem.Object Obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_Object_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SetBtnState()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBtnState_Private_Void_2, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OpenCtrlSetting()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCtrlSetting_Public_Void_1, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: il2cpp_object_new allocates the native object and this(IntPtr) binds
	/// base.Pointer to it. Only then can the native .ctor be invoked on that pointer.
	/// </summary>
	public unsafe PCController_Logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor; without it the allocated object would lack whatever setup
		// that constructor performs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class before any member runs; the class pointer is also what the parameterless
	/// constructor allocates from.
	/// </summary>
	static PCController_Logic()
	{
		Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCController_Logic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, "button");
		NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, "obj");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_m_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, "m_EventId");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, false, "OnDisable", "System.Void");
		// Refresh is found by its single Il2CppSystem.Object parameter.
		NativeMethodInfoPtr_Refresh_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, false, "Refresh", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
		NativeMethodInfoPtr_SetBtnState_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, false, "SetBtnState", "System.Void");
		NativeMethodInfoPtr_OpenCtrlSetting_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, false, "OpenCtrlSetting", "System.Void");
		// The constructor is looked up under its runtime name .ctor.
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs, so its fields keep whatever
	/// the native side set.
	/// </summary>
	public PCController_Logic(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCController_Logic>.NativeClassPtr));

	public unsafe UnityEngine.UI.Button button
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the object pointer
			// stored there. Zero becomes null; otherwise each read returns a new Button proxy.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)));
			return (!(intPtr == (IntPtr)0)) ? new UnityEngine.UI.Button(intPtr) : null;
		}
		// Writes the value's native pointer directly into the object's memory at the same offset.
		set
		{
			*(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe UnityEngine.GameObject obj
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)));
			return (!(intPtr == (IntPtr)0)) ? new UnityEngine.GameObject(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TMPro.TextMeshProUGUI titleText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)));
			return (!(intPtr == (IntPtr)0)) ? new TMPro.TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int m_EventId
	{
		get
		{
			// The int is read in place at the field offset, with no boxing.
			return *(int*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventId)));
		}
		// Writes the int directly into the native object, so native code sees the new value on its
		// next read.
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventId))) = value;
		}
	}
}
