/*
 * Wraps a native UI panel class that holds a Coin transform and forwards lifecycle, setup,
 * callback and property-change methods to the native implementation. The static constructor must
 * resolve the class and cache the Coin field handle and one handle per method before any member
 * runs. Each property access then reads or writes the field at its runtime offset. Each method
 * sends the instance pointer through il2cpp_runtime_invoke and rethrows any native exception. The
 * wrappers add no logic and impose no order among InitTransform, InitCallBack, RemoveCallBack and
 * InitPanel.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript;

public class PCWarCashInfoPanel_Logic : CLogicBaseUIForm
{
	/// <summary>
	/// Handle to the native Coin field, set once in the static constructor and used by both
	/// accessors to look up the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Coin;

	public unsafe UnityEngine.Transform Coin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coin);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero field value returns null instead of a wrapper over a null pointer. Any other
			// value gets a new Transform wrapper on each read, so reference equality between two
			// reads does not hold.
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.Transform(intPtr2) : null;
		}
		set
		{
			// The setter uses the same base-plus-offset address as the getter and stores the
			// value's native pointer in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coin);
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	static PCWarCashInfoPanel_Logic()
	{
		// Looks the class up by assembly, namespace and class name; every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWarCashInfoPanel_Logic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr);
		NativeFieldInfoPtr_Coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr, "Coin");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
		// InitTransform, InitCallBack, RemoveCallBack and InitPanel are each looked up as
		// parameterless void methods, matched by name and return type alone.
		NativeMethodInfoPtr_InitTransform_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr, isGeneric: false, "InitTransform", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr, isGeneric: false, "InitCallBack", "System.Void", new string[0]);
		NativeMethodInfoPtr_RemoveCallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr, isGeneric: false, "RemoveCallBack", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitPanel_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr, isGeneric: false, "InitPanel", "System.Void", new string[0]);
		// PlayerPropChange is matched by its single parameter, rendered as the type name of an
		// object reference array.
		NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr, isGeneric: false, "PlayerPropChange", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false));
		NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public PCWarCashInfoPanel_Logic(IntPtr pointer)
		: base(pointer)
	{
	}


	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native Awake on this object. intPtr receives the native exception pointer,
		// which RaiseExceptionIfNecessary checks and rethrows as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Public_Void_3;

	public unsafe void InitTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransform_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_4;

	public unsafe void InitCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native callback-registration method. Nothing in this wrapper tracks
		// whether callbacks are already registered, so pairing it with RemoveCallBack is left to
		// the caller.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_5;

	public unsafe void RemoveCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native callback-removal method with no arguments and no state kept on
		// the managed side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_6;

	public unsafe void InitPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native InitPanel; like the other setup wrappers, it only passes the
		// instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0;

	public unsafe void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// args is converted to its native array pointer and placed in the only argument slot the
		// native method takes.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

	public unsafe PCWarCashInfoPanel_Logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWarCashInfoPanel_Logic>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. A native failure surfaces
		// as a managed exception only after allocation has already happened.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
