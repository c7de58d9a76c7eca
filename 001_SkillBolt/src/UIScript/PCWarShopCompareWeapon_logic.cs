/*
 * Wraps a native panel class that holds a StableKeybinding field named SingleClick and exposes
 * Awake, OnEnable and OnBack. The static constructor resolves the class and caches the field and
 * method handles. The property reads and writes the field at its runtime offset. Each method
 * invokes the native method on this instance and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript;

public class PCWarShopCompareWeapon_logic : CLogicBaseUIForm
{
	private static readonly IntPtr NativeFieldInfoPtr_SingleClick;

	public unsafe StableKeybinding SingleClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleClick);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty field yields null; otherwise a new StableKeybinding wrapper is created
			// around the stored pointer each time the getter runs.
			return (intPtr2 != (IntPtr)0) ? new StableKeybinding(intPtr2) : null;
		}
		set
		{
			// Offset lookup is repeated on every write, matching the getter, before the value's
			// native pointer is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleClick);
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWarShopCompareWeapon_logic>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	static PCWarShopCompareWeapon_logic()
	{
		// The class pointer must be set and the class initialized before the field and method
		// lookups that follow can use it.
		Il2CppClassPointerStore<PCWarShopCompareWeapon_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWarShopCompareWeapon_logic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWarShopCompareWeapon_logic>.NativeClassPtr);
		NativeFieldInfoPtr_SingleClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarShopCompareWeapon_logic>.NativeClassPtr, "SingleClick");
		// Awake and OnEnable are found by name with no parameter types, so the visibility recorded
		// in the handle field names plays no part in the lookup.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon_logic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon_logic>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
		// OnBack is resolved as a parameterless void method, matching the wrapper below, which
		// passes no arguments.
		NativeMethodInfoPtr_OnBack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon_logic>.NativeClassPtr, isGeneric: false, "OnBack", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarShopCompareWeapon_logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without constructing anything natively.
	/// </summary>
	public PCWarShopCompareWeapon_logic(IntPtr pointer)
		: base(pointer)
	{
	}


	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Void_0;

	public unsafe void OnBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native OnBack on this instance with a null argument list, matching the
		// parameterless lookup; the next line rethrows any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	/// <summary>
	/// Allocation comes first because the native constructor call needs an instance pointer to run
	/// on.
	/// </summary>
	public unsafe PCWarShopCompareWeapon_logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWarShopCompareWeapon_logic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
