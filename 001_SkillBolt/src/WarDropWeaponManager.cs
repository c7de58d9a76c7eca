/*
 * Exposes a class that lives in the IL2CPP runtime, so managed code can read and write its static
 * state and call its static methods through native handles. The static constructor runs first on
 * any access: it finds the native class, runs its class initializer, and looks up each field and
 * method handle by name and signature. Each method wrapper passes its handle to
 * il2cpp_runtime_invoke with a zero instance pointer, because every member here is static, and
 * then rethrows any exception the runtime reported. State is shared through the native class's
 * static fields: itemInfo, weaponA and weaponB hold item objects, and funcVID and funcESCID hold
 * integers, all read through the property wrappers at the end.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed view of the native class; it has no fields of its own beyond the static handle cache, so
/// every value lives on the native side.
/// </summary>
public sealed class WarDropWeaponManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static fields, filled once in the static constructor and then used by
	/// the property accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemInfo;

	private static readonly IntPtr NativeFieldInfoPtr_funcVID;

	private static readonly IntPtr NativeFieldInfoPtr_funcESCID;

	private static readonly IntPtr NativeFieldInfoPtr_weaponA;

	private static readonly IntPtr NativeFieldInfoPtr_weaponB;

	/// <summary>
	/// Handles to the native methods, each resolved in the static constructor by name, return type
	/// and parameter types, so that methods sharing a name are told apart by signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DropWeaponItemID_Private_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropWeaponItemID_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DropWeaponID_Private_Static_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropWeaponID_Public_Static_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemInfo_Public_Static_Void_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDropWeaponID_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHotKeyActive_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasOtherWeapon_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDialog_Private_Static_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenCompareWeaponDlg_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetCompareWeaponDlgActive_Public_Static_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWeaponInfo_Private_Static_Void_Int32_String_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponInfo_Private_Static_Dictionary_2_String_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_isUseWeapon_Private_Static_Boolean_Int32_0;

	public unsafe static int DropWeaponItemID
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// A zero instance and null argument array fit this static, parameterless getter;
			// il2cpp_runtime_invoke returns the int boxed as an object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropWeaponItemID_Public_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
			// Turns a native exception caught by the invoke into a managed throw before the result
			// is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, which is read as an
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe static int DropWeaponID
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropWeaponID_Public_Static_get_Int32_1, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe static void SetItemInfo(ItemObject item)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array: the runtime takes a pointer to an array of argument pointers,
		// and a reference-type argument is passed as its object pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The returned pointer is not read, since the native method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemInfo_Public_Static_Void_ItemObject_0, IntPtr.Zero, (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static bool HasOtherWeapon()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasOtherWeapon_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as the int getters, but the box holds a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the native AddEventCall with no arguments; whatever it registers lives on the native
	/// side.
	/// </summary>
	public unsafe static void AddEventCall()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventCall_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native counterpart to AddEventCall, invoked the same way with no arguments.
	/// </summary>
	public unsafe static void RemoveEventCall()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEventCall_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the whole managed array wrapper as one argument, so the native method receives a
	/// single object array.
	/// </summary>
	public unsafe static void CloseDialog(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseDialog_Private_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; any dialog state it sets up lives in the native class, not in
	/// this wrapper.
	/// </summary>
	public unsafe static void OpenCompareWeaponDlg()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCompareWeaponDlg_Public_Static_Void_2, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling shape as CloseDialog: one object-array argument passed through a one-slot
	/// pointer array.
	/// </summary>
	public unsafe static void SetCompareWeaponDlgActive(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCompareWeaponDlgActive_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WarDropWeaponManager()
	{
		// Locates the native class by assembly, an empty namespace, and class name; every handle
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarDropWeaponManager");
		// Runs the native class's static initializer so its static fields hold their initial
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr);
		// Field handles are looked up by field name only; these are the handles the property
		// accessors pass to il2cpp_field_static_get_value and set_value.
		NativeFieldInfoPtr_itemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, "itemInfo");
		NativeFieldInfoPtr_funcVID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, "funcVID");
		NativeFieldInfoPtr_funcESCID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, "funcESCID");
		NativeFieldInfoPtr_weaponA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, "weaponA");
		NativeFieldInfoPtr_weaponB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, "weaponB");
		// The false argument marks a non-generic method; after the name come the return type name
		// and then one type name per parameter.
		NativeMethodInfoPtr_set_DropWeaponItemID_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "set_DropWeaponItemID", "System.Void", IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_get_DropWeaponItemID_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "get_DropWeaponItemID", IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_set_DropWeaponID_Private_Static_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "set_DropWeaponID", "System.Void", IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_get_DropWeaponID_Public_Static_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "get_DropWeaponID", IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_SetItemInfo_Public_Static_Void_ItemObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "SetItemInfo", "System.Void", IL2CPP.RenderTypeName<ItemObject>(false));
		// Two int parameters are listed, so this lookup matches only the two-argument
		// SetDropWeaponID.
		NativeMethodInfoPtr_SetDropWeaponID_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "SetDropWeaponID", "System.Void", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_SetHotKeyActive_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "SetHotKeyActive", "System.Void", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_HasOtherWeapon_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "HasOtherWeapon", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_AddEventCall_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "AddEventCall", "System.Void");
		NativeMethodInfoPtr_RemoveEventCall_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "RemoveEventCall", "System.Void");
		NativeMethodInfoPtr_CloseDialog_Private_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "CloseDialog", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false));
		NativeMethodInfoPtr_OpenCompareWeaponDlg_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "OpenCompareWeaponDlg", "System.Void");
		NativeMethodInfoPtr_SetCompareWeaponDlgActive_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "SetCompareWeaponDlgActive", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false));
		// Parameter types are matched in order: int, string, then ItemObject.
		NativeMethodInfoPtr_ShowWeaponInfo_Private_Static_Void_Int32_String_ItemObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "ShowWeaponInfo", "System.Void", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<ItemObject>(false));
		// The return type is given as the runtime's Dictionary of string to object, with one int
		// parameter.
		NativeMethodInfoPtr_GetWeaponInfo_Private_Static_Dictionary_2_String_Object_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "GetWeaponInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false), IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_isUseWeapon_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr, false, "isUseWeapon", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false));
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; it does not create one in the runtime.
	/// </summary>
	public WarDropWeaponManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarDropWeaponManager>.NativeClassPtr));

	public unsafe static ItemObject itemInfo
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static field's content into value; for a reference field that content is
			// the object pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemInfo, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping it.
			if (!(intPtr == IntPtr.Zero))
			{
				// Each read makes a new managed wrapper around the same native object, so two
				// reads are not the same managed reference.
				return new ItemObject(intPtr);
			}
			return null;
		}
		set
		{
			// Stores the native object behind value into the static field, changing what every
			// later read of itemInfo sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: only a getter is exposed, with no setter.
	/// </summary>
	public unsafe static int funcVID
	{
		get
		{
			int value = default(int);
			// An int field is copied straight into the local, with no boxing or unboxing.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_funcVID, &value);
			return value;
		}
	}

	public unsafe static int funcESCID
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_funcESCID, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read and write pattern as itemInfo, on a separate native static field.
	/// </summary>
	public unsafe static ItemObject weaponA
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weaponA, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return new ItemObject(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_weaponA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Paired with weaponA; both use the same null check and wrapping.
	/// </summary>
	public unsafe static ItemObject weaponB
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weaponB, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return new ItemObject(intPtr);
			}
			return null;
		}
		set
		{
			// Writes go straight to the native static field, so any native code reading weaponB
			// sees the new object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_weaponB, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
