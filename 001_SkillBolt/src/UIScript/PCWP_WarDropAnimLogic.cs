/*
 * Lets managed code drive a native UI-form object that lives in the IL2CPP runtime. Each property
 * reads or writes one native field at its runtime offset, and each method forwards to the matching
 * native method through il2cpp_runtime_invoke. The static constructor looks up the class and every
 * field and method handle by name once, and all accessors rely on those handles; C# type
 * initialization runs it before first use. Reference fields come back as new wrappers around the
 * stored pointer, value fields are read and written in place, and native exceptions are rethrown
 * as managed ones after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript;

/// <summary>
/// Managed face of the native form class: it holds no data of its own beyond the base wrapper's
/// pointer, so every read or write here goes straight to the native object's memory.
/// </summary>
public class PCWP_WarDropAnimLogic : CLogicBaseUIForm
{
	/// <summary>
	/// Field handles, filled by the static constructor; the accessors turn each one into a byte
	/// offset inside the native object, or into a static slot for m_Anim.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Anim;

	private static readonly IntPtr NativeFieldInfoPtr_m_PropET;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_PropDict;

	private static readonly IntPtr NativeFieldInfoPtr_m_SmallBullet;

	private static readonly IntPtr NativeFieldInfoPtr_m_MediumBullet;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpecialBullet;

	private static readonly IntPtr NativeFieldInfoPtr_m_Grenade;

	private static readonly IntPtr NativeFieldInfoPtr_m_Cash;

	private static readonly IntPtr NativeFieldInfoPtr_m_WarGSCash;

	/// <summary>
	/// Method handles for the native methods; the wrappers pass them to il2cpp_runtime_invoke, so a
	/// wrong handle would call the wrong native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_6;

	/// <summary>
	/// The two Refresh handles are told apart from other overloads only by their single
	/// object-array parameter, as given to the lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_1;

	/// <summary>
	/// Handle for a native method taking two ints, resolved with that exact parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupObj_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Handle for a native method with an (int, int, int, string, int) signature; lookup matches on
	/// these type names in this order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupBulletObj_Public_Void_Int32_Int32_Int32_String_Int32_0;

	/// <summary>
	/// Holds the native parameterless .ctor, which the managed parameterless constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static on the native class, so every instance shares one value and it is read through the
	/// static-field API rather than an object offset.
	/// </summary>
	public unsafe static Transform m_Anim
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the stored pointer into the local; nothing is wrapped yet.
			IL2CPP.il2cpp_field_static_get_value(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_Anim, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; any other value gets a new Transform wrapper each time
			// the getter runs.
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			// Assigning null stores a zero pointer into the native static slot.
			IL2CPP.il2cpp_field_static_set_value(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_Anim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a pointer to a runtime string, so every get and set converts between that
	/// and a managed string.
	/// </summary>
	public unsafe string m_PropET
	{
		get
		{
			// Address is object base plus field offset; for example, a base B with offset 0x18
			// reads the pointer stored at B+0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_PropET);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_PropET)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// A value type held inline in the native object, so get returns a copy and set overwrites the
	/// eight bytes in place.
	/// </summary>
	public unsafe Vector2 m_LocalPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_LocalPos);
			// Reads the two floats directly at the field's address, with no runtime call.
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_LocalPos)) = value;
		}
	}

	/// <summary>
	/// Holds a native int-to-int dictionary; what its keys and values mean is set by native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> m_PropDict
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_PropDict);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As with m_Anim, zero maps to null and each read builds a fresh wrapper over the same
			// native dictionary.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_PropDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This and the following int fields all use the same pattern: a four-byte read or write at
	/// object base plus field offset, with no runtime call.
	/// </summary>
	public unsafe int m_SmallBullet
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_SmallBullet);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_SmallBullet)) = value;
		}
	}

	public unsafe int m_MediumBullet
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_MediumBullet);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_MediumBullet)) = value;
		}
	}

	public unsafe int m_SpecialBullet
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_SpecialBullet);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_SpecialBullet)) = value;
		}
	}

	public unsafe int m_Grenade
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_Grenade);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_Grenade)) = value;
		}
	}

	public unsafe int m_Cash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_Cash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_Cash)) = value;
		}
	}

	/// <summary>
	/// Same four-byte in-place access as the other int fields, on its own offset.
	/// </summary>
	public unsafe int m_WarGSCash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_WarGSCash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_WarGSCash)) = value;
		}
	}

	/// <summary>
	/// Lifecycle and setup methods below take no arguments and only forward the call to the native
	/// implementation.
	/// </summary>
	public unsafe void Awake()
	{
		// The discarded result still runs the not-null check, so a wrapper without a native object
		// fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passing a null argument array matches the zero-parameter native signature.
		IL2CPP.il2cpp_runtime_invoke(PCWP_WarDropAnimLogic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// If the native method threw, exc is non-zero and is turned into a managed exception here;
		// otherwise this returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCWP_WarDropAnimLogic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCWP_WarDropAnimLogic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCWP_WarDropAnimLogic.NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native InitTransform; any order against Awake or OnEnable is decided by native
	/// code.
	/// </summary>
	public unsafe void InitTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCWP_WarDropAnimLogic.NativeMethodInfoPtr_InitTransform_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCWP_WarDropAnimLogic.NativeMethodInfoPtr_InitEvent_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native RemoveEvent, the native side's counterpart to InitEvent.
	/// </summary>
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCWP_WarDropAnimLogic.NativeMethodInfoPtr_RemoveEvent_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the caller's object array to the native method, so any element types or count it
	/// expects are checked only on the native side.
	/// </summary>
	public unsafe void RefreshByItemData(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot on the stack holds the single argument for the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		// A null param is stored as a zero pointer in the slot, so the native method receives a
		// null array.
		IL2CPP.il2cpp_runtime_invoke(PCWP_WarDropAnimLogic.NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument marshalling as RefreshByItemData, aimed at the RefreshByPropChange handle.
	/// </summary>
	public unsafe void RefreshByPropChange(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(PCWP_WarDropAnimLogic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object first, then hands its pointer to the IntPtr constructor so the
	/// wrapper is bound before the native .ctor runs.
	/// </summary>
	public unsafe PCWP_WarDropAnimLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless .ctor on the freshly allocated object; a native throw
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(PCWP_WarDropAnimLogic.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process before any member is used; every handle above stays zero until it
	/// finishes.
	/// </summary>
	static PCWP_WarDropAnimLogic()
	{
		// Finds the native class by assembly file, namespace and class name; all later lookups
		// hang off this pointer.
		Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWP_WarDropAnimLogic");
		// Initializes the native class so its static storage, including m_Anim, exists before any
		// accessor touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr);
		// Field handles are found by name alone; the accessors depend on each name matching a
		// native field.
		PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, "m_Anim");
		PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_PropET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, "m_PropET");
		PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_LocalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, "m_LocalPos");
		PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_PropDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, "m_PropDict");
		PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_SmallBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, "m_SmallBullet");
		PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_MediumBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, "m_MediumBullet");
		PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_SpecialBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, "m_SpecialBullet");
		PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_Grenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, "m_Grenade");
		PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, "m_Cash");
		PCWP_WarDropAnimLogic.NativeFieldInfoPtr_m_WarGSCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, "m_WarGSCash");
		// Method handles are found by name plus return type, and for methods with parameters also
		// by each parameter type name in order.
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void");
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void");
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void");
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void");
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_InitTransform_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "InitTransform", "System.Void");
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_InitEvent_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "InitEvent", "System.Void");
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_RemoveEvent_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "RemoveEvent", "System.Void");
		// Parameter type names come from RenderTypeName, so the lookup matches the native
		// object-array parameter.
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "RefreshByItemData", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false));
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "RefreshByPropChange", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false));
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_SetupObj_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "SetupObj", "System.Void", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false));
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_SetupBulletObj_Public_Void_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, "SetupBulletObj", "System.Void", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false));
		// ".ctor" picks the native instance constructor with no parameters for the managed
		// parameterless constructor.
		PCWP_WarDropAnimLogic.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_WarDropAnimLogic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must pass
	/// a valid pointer to an instance of this class.
	/// </summary>
	public PCWP_WarDropAnimLogic(IntPtr pointer)
		: base(pointer)
	{
	}
}
