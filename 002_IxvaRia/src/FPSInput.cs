/*
 * Exposes a native FPSInput component from the IL2CPP runtime to managed code as a proxy object
 * that holds only a pointer to the native instance. The static constructor resolves the class in
 * Assembly-CSharp-firstpass.dll, then looks up field and method handles by name and signature.
 * Methods and property getters forward to those handles through il2cpp_runtime_invoke, while the
 * field properties read and write raw memory at each field's runtime offset. A native exception
 * comes back through an out pointer and is rethrown as a managed exception after each invoked
 * call. The nested RECT struct mirrors a 16-byte native value type so it can be copied straight
 * out of the object's memory.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;

public class FPSInput : MonoSingleton<FPSInput>
{
	/// <summary>
	/// Static native method, so the instance argument is IntPtr.Zero and no argument array is
	/// passed. The result arrives boxed and is unboxed to read the pointer-sized value inside it.
	/// </summary>
	public static unsafe IntPtr GetForegroundWindow()
	{
		// Receives a native exception object if the invoked method throws, and stays zero on
		// success.
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FPSInput.NativeMethodInfoPtr_GetForegroundWindow_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so the unbox below only
		// runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool MouseCursorForced
	{
		get
		{
			// Checks that this proxy has a native object before it becomes the call target. The
			// return value is discarded because this.Pointer is what gets passed below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FPSInput.NativeMethodInfoPtr_get_MouseCursorForced_Public_get_Boolean_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool. il2cpp_object_unbox yields the address of
			// the value inside the box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool LockCursor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same pattern as MouseCursorForced but through the get_LockCursor handle, so this is
			// a separate native call rather than a direct read of the m_LockCursor field exposed
			// further down.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FPSInput.NativeMethodInfoPtr_get_LockCursor_Public_get_Boolean_1, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Awake is resolved as a virtual slot on the object's actual native class, so an override
		// in a native subclass is the one that runs. LateUpdate below invokes its handle directly,
		// with no such lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FPSInput.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FPSInput.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Dispatched virtually like Awake: the override for this object's runtime class is found
		// before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FPSInput.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_1), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UpdateCursorLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Direct non-virtual call. The argument pointer is null because the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(FPSInput.NativeMethodInfoPtr_UpdateCursorLock_Protected_Void_1, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool GetJumpState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Nothing is cached on the proxy, so each call re-enters the runtime and returns whatever
		// the native method computes at that moment.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FPSInput.NativeMethodInfoPtr_GetJumpState_Public_Boolean_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void SwitchLockCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FPSInput.NativeMethodInfoPtr_SwitchLockCursor_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and hands its pointer to the base
	/// before the body runs, so this.Pointer is valid when the native constructor is invoked next.
	/// </summary>
	public unsafe FPSInput() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSInput>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native parameterless constructor, because allocation alone does not run the
		// object's constructor logic.
		IL2CPP.il2cpp_runtime_invoke(FPSInput.NativeMethodInfoPtr_Method_Public_Void_1, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FPSInput()
	{
		// Resolves the class by assembly file name, empty namespace and type name. Every handle
		// lookup below depends on this pointer, and C# runs this static constructor before any
		// member of the proxy uses those handles.
		Il2CppClassPointerStore<FPSInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FPSInput");
		// Triggers the native class's own static initialisation before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSInput>.NativeClassPtr);
		// Field handles are kept so the field properties can ask the runtime for each field's byte
		// offset inside the object.
		FPSInput.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, "rect");
		FPSInput.NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, "isFocus");
		FPSInput.NativeFieldInfoPtr_m_MouseCursorForced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, "m_MouseCursorForced");
		FPSInput.NativeFieldInfoPtr_m_LockCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, "m_LockCursor");
		FPSInput.NativeFieldInfoPtr_inExOPMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, "inExOPMode");
		// Methods are matched by name, return type name and an array of parameter type names. An
		// empty array selects the parameterless overload.
		FPSInput.NativeMethodInfoPtr_GetForegroundWindow_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "GetForegroundWindow", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
		FPSInput.NativeMethodInfoPtr_get_MouseCursorForced_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "get_MouseCursorForced", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		FPSInput.NativeMethodInfoPtr_get_LockCursor_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "get_LockCursor", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		FPSInput.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		FPSInput.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
		FPSInput.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		FPSInput.NativeMethodInfoPtr_UpdateCursorLock_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "UpdateCursorLock", "System.Void", new string[0]);
		FPSInput.NativeMethodInfoPtr_GetJumpState_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "GetJumpState", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		FPSInput.NativeMethodInfoPtr_SwitchLockCursor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "SwitchLockCursor", "System.Void", new string[0]);
		// The instance constructor is found under the runtime name .ctor.
		FPSInput.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		FPSInput.NativeMethodInfoPtr_SetCursorPos_Public_Static_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "SetCursorPos", IL2CPP.RenderTypeName<long>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		// The second parameter type is rendered with the by-reference flag set, matching a native
		// signature that takes RECT by reference.
		FPSInput.NativeMethodInfoPtr_GetWindowRect_Private_Static_Boolean_IntPtr_byref_RECT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "GetWindowRect", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<RECT>(true) });
		FPSInput.NativeMethodInfoPtr_set_MouseCursorForced_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "set_MouseCursorForced", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		FPSInput.NativeMethodInfoPtr_set_LockCursor_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "set_LockCursor", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		FPSInput.NativeMethodInfoPtr_OnApplicationFocus_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "OnApplicationFocus", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		FPSInput.NativeMethodInfoPtr_UpdateOPMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "UpdateOPMode", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		FPSInput.NativeMethodInfoPtr_lockCursorCall_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "lockCursorCall", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		FPSInput.NativeMethodInfoPtr_LockRotateCall_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, false, "LockRotateCall", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated and no native constructor runs.
	/// </summary>
	public FPSInput(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its runtime type handle and then to a managed
			// Type proxy.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FPSInput>.NativeClassPtr));
		}
	}

	public unsafe FPSInput.RECT rect
	{
		get
		{
			// Adds the field's runtime offset to the object's base address. For example, with an
			// offset of 0x18 the struct starts 0x18 bytes past this.Pointer.
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_rect));
			// Copies all 16 bytes of the native struct into a managed RECT. Changes to the
			// returned copy do not reach the native object unless they are assigned back through
			// the setter.
			return *(FPSInput.RECT*)(void*)value;
		}
		// Writes the whole struct back in place at the same offset.
		set
		{
			*(FPSInput.RECT*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_rect)) = value;
		}
	}

	public unsafe bool isFocus
	{
		get
		{
			// No runtime call is made here; reading and writing the bool is a plain memory access
			// at Pointer plus the field offset.
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_isFocus));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_isFocus)) = value;
		}
	}

	public unsafe bool m_MouseCursorForced
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_m_MouseCursorForced));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_m_MouseCursorForced)) = value;
		}
	}

	public unsafe bool m_LockCursor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_m_LockCursor));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_m_LockCursor)) = value;
		}
	}

	public unsafe bool inExOPMode
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_inExOPMode));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSInput.NativeFieldInfoPtr_inExOPMode)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the rect accessors to obtain the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_isFocus;

	private static readonly IntPtr NativeFieldInfoPtr_m_MouseCursorForced;

	private static readonly IntPtr NativeFieldInfoPtr_m_LockCursor;

	private static readonly IntPtr NativeFieldInfoPtr_inExOPMode;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorPos_Public_Static_Int64_Int32_Int32_0;

	/// <summary>
	/// Each method handle is resolved once in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetForegroundWindow_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowRect_Private_Static_Boolean_IntPtr_byref_RECT_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseCursorForced_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MouseCursorForced_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockCursor_Public_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockCursor_Public_set_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCursorLock_Protected_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOPMode_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_lockCursorCall_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockRotateCall_Public_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetJumpState_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchLockCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	/// <summary>
	/// Explicit layout pins each int to the byte offset given on it. This gives the managed struct
	/// the same 16-byte shape as the native one, so it can be copied with a pointer cast.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RECT
	{
		static RECT()
		{
			// Looks up RECT as a nested type of FPSInput, so this lookup relies on FPSInput's
			// class pointer already being set.
			Il2CppClassPointerStore<FPSInput.RECT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FPSInput>.NativeClassPtr, "RECT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSInput.RECT>.NativeClassPtr);
			// Handles for the four coordinates. The rect accessors copy the struct using the
			// FieldOffset layout below, not these handles.
			FPSInput.RECT.NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput.RECT>.NativeClassPtr, "Left");
			FPSInput.RECT.NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput.RECT>.NativeClassPtr, "Top");
			FPSInput.RECT.NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput.RECT>.NativeClassPtr, "Right");
			FPSInput.RECT.NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSInput.RECT>.NativeClassPtr, "Bottom");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FPSInput.RECT>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Left is at byte 0, Top at 4, Right at 8 and Bottom at 12: four 4-byte ints totalling 16
		/// bytes.
		/// </summary>
		[FieldOffset(0)]
		public int Left;

		[FieldOffset(4)]
		public int Top;

		[FieldOffset(8)]
		public int Right;

		[FieldOffset(12)]
		public int Bottom;

		private static readonly IntPtr NativeFieldInfoPtr_Left;

		private static readonly IntPtr NativeFieldInfoPtr_Top;

		private static readonly IntPtr NativeFieldInfoPtr_Right;

		private static readonly IntPtr NativeFieldInfoPtr_Bottom;
	}
}
