/*
 * Exposes a native MotionSoundCtrl component to managed code through a thin proxy that holds only
 * a pointer to the native object. The static constructor looks up the class by name, then resolves
 * handles for its four fields and its methods. Each wrapper method packs its arguments into a
 * pointer array and runs the native method with il2cpp_runtime_invoke. Any native exception is
 * then rethrown on the managed side. The properties read and write the native object's memory at
 * each field's offset, so the managed side caches no field values.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;

public class MotionSoundCtrl : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The property accessors turn
	/// them into byte offsets on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PreLifting;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_PreFalling;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_PreStepElevating;

	private static readonly System.IntPtr NativeFieldInfoPtr_AKObj;

	/// <summary>
	/// Method handles are resolved by name, return type and parameter types in the static
	/// constructor. Each wrapper method below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateJumpSound_Private_Void_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStepSound_Private_Void_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnTrigger_Private_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;

	public unsafe void Awake()
	{
		// The result is discarded. This call serves only to check that the proxy still holds a
		// native pointer before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		// Awake takes no parameters, so a null argument array is passed.
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		// Without this step, native failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This uses the same invoke pattern as Awake, but with the UpdateJumpSound handle.
	/// </summary>
	public unsafe void UpdateJumpSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateJumpSound_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateStepSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStepSound_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnTrigger(string triggerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		// One stack slot holds the single argument. The native method expects a native string
		// pointer, so triggerName is converted first.
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(triggerName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrigger_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocating the native object does not run its constructor. The body therefore invokes the
	/// native parameterless .ctor on the freshly allocated object.
	/// </summary>
	public unsafe MotionSoundCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MotionSoundCtrl()
	{
		// The class is found by assembly, empty namespace and class name. This must come first,
		// because every field and method lookup below uses this class pointer.
		Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MotionSoundCtrl");
		// The native class's static initialisation runs here, before any of its fields or methods
		// are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr);
		NativeFieldInfoPtr_m_PreLifting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, "m_PreLifting");
		NativeFieldInfoPtr_m_PreFalling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, "m_PreFalling");
		NativeFieldInfoPtr_m_PreStepElevating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, "m_PreStepElevating");
		NativeFieldInfoPtr_AKObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, "AKObj");
		// The empty parameter lists select parameterless overloads. OnTrigger is matched by its
		// single string parameter, given as a rendered type name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
		NativeMethodInfoPtr_UpdateJumpSound_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, false, "UpdateJumpSound", "System.Void", new string[0]);
		NativeMethodInfoPtr_UpdateStepSound_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, false, "UpdateStepSound", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnTrigger_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, false, "OnTrigger", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// This constructor wraps a native pointer that already exists and allocates nothing; the
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public MotionSoundCtrl(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// This getter converts the stored class pointer into the native runtime's type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MotionSoundCtrl>.NativeClassPtr));
		}
	}

	public unsafe bool m_PreLifting
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 has this bool at 0x1018.
			System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreLifting);
			// A single bool is read straight from native memory, so the value reflects whatever
			// the native methods last wrote.
			return *(bool*)address;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreLifting)) = value;
		}
	}

	public unsafe bool m_PreFalling
	{
		get
		{
			System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreFalling);
			return *(bool*)address;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreFalling)) = value;
		}
	}

	public unsafe bool m_PreStepElevating
	{
		get
		{
			System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreStepElevating);
			return *(bool*)address;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreStepElevating)) = value;
		}
	}

	public unsafe AkGameObj AKObj
	{
		get
		{
			// This slot holds a native object pointer, not the object itself.
			System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AKObj);
			System.IntPtr objectPointer = *(System.IntPtr*)address;
			// A zero pointer yields null. Otherwise every read builds a new AkGameObj wrapper over
			// the same native object, so two reads give distinct managed instances.
			return objectPointer == System.IntPtr.Zero ? null : new AkGameObj(objectPointer);
		}
		// The setter stores the native pointer of value. A null value is expected to write a zero
		// pointer, because the non-checking conversion is used here.
		set
		{
			*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AKObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
