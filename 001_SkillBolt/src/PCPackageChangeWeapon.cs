/*
 * Gives managed code a proxy for a native IL2CPP object of the same class, so it can call that
 * object's methods and read or write its fields. The static constructor finds the native class,
 * runs its static initialization and caches handles for each field and method by name. Each
 * wrapper method passes its cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Field properties read
 * and write native memory at the offset reported for each field. Every member relies on the
 * handles set up in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;

public class PCPackageChangeWeapon : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object pointer that already exists. The parameterless constructor and the
	/// object-typed field getters below both build proxies this way.
	/// </summary>
	public PCPackageChangeWeapon(IntPtr A_0) : base(A_0)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the cached native class pointer, so it is only
			// valid once the static constructor has set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. The order matters: the class pointer is resolved
	/// first, because every field and method lookup after it searches inside that class.
	/// </summary>
	static PCPackageChangeWeapon()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCPackageChangeWeapon");
		// Runs the native class's own static initialization so its static state is ready before
		// any method is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr);
		PCPackageChangeWeapon.NativeFieldInfoPtr_changeBtnObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, "changeBtnObj");
		PCPackageChangeWeapon.NativeFieldInfoPtr_changeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, "changeBtn");
		PCPackageChangeWeapon.NativeFieldInfoPtr_m_HasWeaponA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, "m_HasWeaponA");
		PCPackageChangeWeapon.NativeFieldInfoPtr_m_HasWeaponB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, "m_HasWeaponB");
		// Methods are matched by name, return type name and parameter type names. An empty array
		// selects the overload that takes no parameters.
		PCPackageChangeWeapon.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		PCPackageChangeWeapon.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		PCPackageChangeWeapon.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		PCPackageChangeWeapon.NativeMethodInfoPtr_InitTransform_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
		PCPackageChangeWeapon.NativeMethodInfoPtr_ExChange_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, false, "ExChange", "System.Void", new string[0]);
		// The parameter type is rendered as the native name of an object array so that the lookup
		// binds to this exact signature.
		PCPackageChangeWeapon.NativeMethodInfoPtr_RefreshByItemData_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, false, "RefreshByItemData", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		PCPackageChangeWeapon.NativeMethodInfoPtr_GetItemInfo_Private_ItemObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, false, "GetItemInfo", IL2CPP.RenderTypeName<ItemObject>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCPackageChangeWeapon.NativeMethodInfoPtr_SetChangeState_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, false, "SetChangeState", "System.Void", new string[0]);
		// Handle for the native parameterless constructor, which the public constructor below runs
		// after allocating the object.
		PCPackageChangeWeapon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe void Awake()
	{
		// The result is discarded. The call only checks that this proxy points at a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke and stays zero if the call
		// succeeds.
		IntPtr zero = IntPtr.Zero;
		// No argument array is passed because the method takes no parameters, and the returned
		// pointer is unused for a void method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PCPackageChangeWeapon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// Throws a managed exception only when the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same invoke-and-rethrow sequence as Awake, with the OnEnable handle.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PCPackageChangeWeapon.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same sequence with the OnDisable handle.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PCPackageChangeWeapon.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same sequence with the InitTransform handle.
	/// </summary>
	public unsafe void InitTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PCPackageChangeWeapon.NativeMethodInfoPtr_InitTransform_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same sequence with the ExChange handle.
	/// </summary>
	public unsafe void ExChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PCPackageChangeWeapon.NativeMethodInfoPtr_ExChange_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe void RefreshByItemData(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Builds a one-slot argument block on the stack. The invoke reads the native array pointer
		// from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the check on this, this conversion accepts a null array, so a null argument
		// reaches the native method as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PCPackageChangeWeapon.NativeMethodInfoPtr_RefreshByItemData_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe void SetChangeState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PCPackageChangeWeapon.NativeMethodInfoPtr_SetChangeState_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates an uninitialized native object and wraps it through the pointer constructor. The
	/// native .ctor is then run explicitly, because allocation alone leaves the native fields at
	/// their defaults.
	/// </summary>
	public unsafe PCPackageChangeWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPackageChangeWeapon>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PCPackageChangeWeapon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe GameObject changeBtnObj
	{
		get
		{
			// The field's address is the object's native pointer plus the offset reported for the
			// cached field handle.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageChangeWeapon.NativeFieldInfoPtr_changeBtnObj);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer stands for a native null and maps to null. Any other value gets a new
			// proxy on each read, so two reads return distinct wrappers around one native object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageChangeWeapon.NativeFieldInfoPtr_changeBtnObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe BaseKeybinding changeBtn
	{
		get
		{
			// Reads and writes this field the same way as changeBtnObj, wrapping a non-zero
			// pointer in a BaseKeybinding proxy.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageChangeWeapon.NativeFieldInfoPtr_changeBtn);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BaseKeybinding result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new BaseKeybinding(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageChangeWeapon.NativeFieldInfoPtr_changeBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool m_HasWeaponA
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageChangeWeapon.NativeFieldInfoPtr_m_HasWeaponA);
			// The bool is read straight from native memory at the field offset, with no proxy
			// involved.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageChangeWeapon.NativeFieldInfoPtr_m_HasWeaponA)) = value;
		}
	}

	public unsafe bool m_HasWeaponB
	{
		get
		{
			// Reads and writes the value directly at this field's offset, the same way as
			// m_HasWeaponA.
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageChangeWeapon.NativeFieldInfoPtr_m_HasWeaponB);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageChangeWeapon.NativeFieldInfoPtr_m_HasWeaponB)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are used only to look up field
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_changeBtnObj;

	private static readonly IntPtr NativeFieldInfoPtr_changeBtn;

	private static readonly IntPtr NativeFieldInfoPtr_m_HasWeaponA;

	private static readonly IntPtr NativeFieldInfoPtr_m_HasWeaponB;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_ExChange_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshByItemData_Private_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInfo_Private_ItemObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChangeState_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
