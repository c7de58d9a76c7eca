/*
 * Wraps a native IL2CPP object of class WeaponNormalCtrl so that managed code can use it like a
 * Unity component. The static constructor first stores the native class pointer and then looks up
 * field and method handles by name in that class. Every accessor and method below uses those
 * handles. Fields are reached by adding the field offset that the runtime reports to the object's
 * native pointer, then reading or writing raw memory at that address. PrefabName, Awake,
 * RefreshParameter, GetWMC and the parameterless constructor call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class WeaponNormalCtrl : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the parameterless constructor at the end chains here after allocating a new native object.
	/// </summary>
	public WeaponNormalCtrl(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr));
	/// <summary>
	/// The class pointer must be stored before any field or method lookup, because each
	/// GetIl2CppField and GetIl2CppMethod call takes it as its first argument.
	/// </summary>
	static WeaponNormalCtrl()
	{
		Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WeaponNormalCtrl");
		// Initialises the native class before any of its members are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr);
		NativeFieldInfoPtr_weaponmotionctrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, "weaponmotionctrl");
		NativeFieldInfoPtr_PositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, "PositionOffset");
		NativeFieldInfoPtr_PositionOffset_Refer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, "PositionOffset_Refer");
		NativeFieldInfoPtr_PositionSightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, "PositionSightOffset");
		NativeFieldInfoPtr_PositionDWOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, "PositionDWOffset");
		NativeFieldInfoPtr_RotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, "RotationOffset");
		NativeFieldInfoPtr_RotationOffset_Refer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, "RotationOffset_Refer");
		NativeFieldInfoPtr_RotationSightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, "RotationSightOffset");
		NativeFieldInfoPtr_RotationDWOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, "RotationDWOffset");
		NativeFieldInfoPtr_m_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, "m_prefabName");
		// Methods are matched by name, return type name and parameter type names; get_PrefabName
		// takes no parameters and returns a string.
		NativeMethodInfoPtr_get_PrefabName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, false, "get_PrefabName", IL2CPP.RenderTypeName<string>(false), new string[0]);
		NativeMethodInfoPtr_set_PrefabName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, false, "set_PrefabName", "System.Void", new[] { IL2CPP.RenderTypeName<string>(false), });
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_RefreshParameter_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, false, "RefreshParameter", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetWMC_Private_WeaponMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, false, "GetWMC", IL2CPP.RenderTypeName<WeaponMotionCtrl>(false), new string[0]);
		// ".ctor" is the native parameterless constructor, which the public parameterless
		// constructor invokes at the end of the class.
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// A field handle; its offset is queried from the runtime on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponmotionctrl;

	public unsafe WeaponMotionCtrl weaponmotionctrl
	{
		get
		{
			// For example, if the object is at address P and the runtime reports offset 0x20 for
			// this field, the field is read from P + 0x20.
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponmotionctrl));
			// The field holds a pointer to another native object, so a single pointer-sized read
			// gets it.
			var __value = *(IntPtr*) __this;
			// A zero pointer means the native field is empty and maps to null; otherwise each read
			// creates a new wrapper, so two reads give two distinct managed objects over the same
			// native object.
			return __value == IntPtr.Zero ? null : new WeaponMotionCtrl(__value);
		}
		set
		{
			// Stores only the native pointer of the assigned wrapper into the field.
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponmotionctrl));
			*(IntPtr*) __this = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PositionOffset;

	/// <summary>
	/// Read-only: the Vector3 is copied out of native memory, so changing the returned value leaves
	/// the native object unchanged, and no setter writes it back.
	/// </summary>
	public unsafe Vector3 PositionOffset
	{
		get
		{
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffset));
			// Reinterprets the bytes at the field as a Unity Vector3, three consecutive floats
			// read as one value.
			return *(Vector3*) __this;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PositionOffset_Refer;

	public unsafe Vector3 PositionOffset_Refer
	{
		get
		{
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffset_Refer));
			return *(Vector3*) __this;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PositionSightOffset;

	public unsafe Vector3 PositionSightOffset
	{
		get
		{
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionSightOffset));
			return *(Vector3*) __this;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PositionDWOffset;

	public unsafe Vector3 PositionDWOffset
	{
		get
		{
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionDWOffset));
			return *(Vector3*) __this;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RotationOffset;

	/// <summary>
	/// Uses the same offset-and-copy read as PositionOffset; the other Vector3 properties follow
	/// the same pattern.
	/// </summary>
	public unsafe Vector3 RotationOffset
	{
		get
		{
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationOffset));
			return *(Vector3*) __this;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RotationOffset_Refer;

	public unsafe Vector3 RotationOffset_Refer
	{
		get
		{
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationOffset_Refer));
			return *(Vector3*) __this;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RotationSightOffset;

	public unsafe Vector3 RotationSightOffset
	{
		get
		{
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSightOffset));
			return *(Vector3*) __this;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RotationDWOffset;

	public unsafe Vector3 RotationDWOffset
	{
		get
		{
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationDWOffset));
			return *(Vector3*) __this;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_prefabName;

	/// <summary>
	/// Reads and writes the native string field directly, bypassing any logic inside the native
	/// PrefabName accessors.
	/// </summary>
	public unsafe string m_prefabName
	{
		get
		{
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabName));
			// The field holds a pointer to a native string, which is converted into a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __this);
		}
		set
		{
			// The managed value is converted to a native string, and that pointer is stored in the
			// field.
			var __this = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabName));
			*(IntPtr*) __this = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrefabName_Public_set_Void_String_0;

	/// <summary>
	/// Unlike m_prefabName, this property calls the native get_PrefabName and set_PrefabName
	/// methods, so any logic they contain runs.
	/// </summary>
	public unsafe string PrefabName
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the invoke call.
			IntPtr __exception_ptr = default;
			// The getter takes no arguments, so a null argument array is passed.
			var __params = (void**) null;
			var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabName_Public_get_String_0, __this, __params, ref __exception_ptr);
			// Checked before the result is used, so a failed native call surfaces as a managed
			// exception instead of returning an unusable pointer.
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			return IL2CPP.Il2CppStringToManaged(__method_result);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_ptr = default;
			// One argument slot on the stack, filled with the native string pointer before the
			// call.
			var __params = stackalloc void*[1];
			*(IntPtr*) (__params + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
			var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrefabName_Public_set_Void_String_0, __this, __params, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Runs the native Awake on this object using the same invoke-and-rethrow steps as the
	/// PrefabName getter; the invoke result is discarded.
	/// </summary>
	public unsafe void Awake()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception_ptr = default;
		var __params = (void**) null;
		var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, __params, ref __exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RefreshParameter_Public_Void_0;

	/// <summary>
	/// Calls the native RefreshParameter with no arguments and discards its result.
	/// </summary>
	public unsafe void RefreshParameter()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception_ptr = default;
		var __params = (void**) null;
		var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshParameter_Public_Void_0, __this, __params, ref __exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetWMC_Private_WeaponMotionCtrl_0;

	/// <summary>
	/// Goes through the native GetWMC method, unlike the weaponmotionctrl property, which reads the
	/// field memory directly.
	/// </summary>
	public unsafe WeaponMotionCtrl GetWMC()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception_ptr = default;
		var __params = (void**) null;
		var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWMC_Private_WeaponMotionCtrl_0, __this, __params, ref __exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		// A zero result maps to null; otherwise a fresh wrapper is built around the returned
		// pointer.
		return __method_result == IntPtr.Zero ? null : new WeaponMotionCtrl(__method_result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	/// <summary>
	/// Allocates a new native object of this class first, wraps it through the pointer constructor,
	/// and only then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe WeaponNormalCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponNormalCtrl>.NativeClassPtr))
	{
		IntPtr __exception_ptr = default;
		var __params = (void**) null;
		// Any exception from the native constructor is rethrown after the object has already been
		// allocated and wrapped.
		var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}
}
