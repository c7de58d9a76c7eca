/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each field read or
 * write goes through raw memory at an offset that the runtime reports, and each method call is
 * forwarded to the native code through il2cpp_runtime_invoke. The static constructor has to run
 * first, because it resolves the native class and caches the field and method handles that every
 * other member reads. A native exception comes back as a pointer and is rethrown in managed code
 * after each call.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps a native instance whose pointer is passed to the base class. The IntPtr constructor adopts
/// an existing object, while the parameterless one allocates a new object.
/// </summary>
public class PCCommonnotice_Reward : MonoBehaviour
{
	public unsafe Image icon
	{
		get
		{
			// Reads the object reference stored at the field's offset. A zero pointer gives null
			// instead of a wrapper, so callers must check for null. Each read builds a fresh Image
			// wrapper, so two reads are not the same managed object.
			IntPtr pointer = *(IntPtr*)this.FieldAddress(PCCommonnotice_Reward.NativeFieldInfoPtr_icon);
			return pointer == IntPtr.Zero ? null : new Image(pointer);
		}
		// Writes the value's native pointer straight into the instance's memory; the wrapper
		// itself keeps no managed copy of it.
		set
		{
			*(IntPtr*)this.FieldAddress(PCCommonnotice_Reward.NativeFieldInfoPtr_icon) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI itemName
	{
		get
		{
			// Works the same way as icon: the pointer is read at the field offset and wrapped as a
			// TextMeshProUGUI only when it is non-zero.
			IntPtr pointer = *(IntPtr*)this.FieldAddress(PCCommonnotice_Reward.NativeFieldInfoPtr_itemName);
			return pointer == IntPtr.Zero ? null : new TextMeshProUGUI(pointer);
		}
		set
		{
			*(IntPtr*)this.FieldAddress(PCCommonnotice_Reward.NativeFieldInfoPtr_itemName) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Animator ani
	{
		get
		{
			// Works the same way as icon: a zero pointer maps to null, and otherwise a new
			// Animator wrapper is returned.
			IntPtr pointer = *(IntPtr*)this.FieldAddress(PCCommonnotice_Reward.NativeFieldInfoPtr_ani);
			return pointer == IntPtr.Zero ? null : new Animator(pointer);
		}
		set
		{
			*(IntPtr*)this.FieldAddress(PCCommonnotice_Reward.NativeFieldInfoPtr_ani) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int AniEventId
	{
		get
		{
			// The field holds a value type, so its four bytes are read in place with no wrapping
			// or null handling.
			return *(int*)this.FieldAddress(PCCommonnotice_Reward.NativeFieldInfoPtr_AniEventId);
		}
		set
		{
			*(int*)this.FieldAddress(PCCommonnotice_Reward.NativeFieldInfoPtr_AniEventId) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type from the class pointer cached by the static constructor, so it
			// depends on that constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr));
		}
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// Adds the field's runtime-reported offset to the instance's native base address. For
		// example, a base address B and an offset of 24 give B + 24, and the property getters and
		// setters dereference that address.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Takes no arguments, so the argument array is null. The runtime fills the exception slot,
		// which is checked right after the call so that a native failure surfaces here as a
		// managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonnotice_Reward.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Uses the same invoke and exception check as Awake, aimed at the native OnEnable.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonnotice_Reward.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Uses the same invoke pattern, aimed at the native OnDisable.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonnotice_Reward.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void InitEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Forwards to the native InitEvent with no arguments and rethrows any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonnotice_Reward.NativeMethodInfoPtr_InitEvent_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Forwards to the native RemoveEvent in the same way.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonnotice_Reward.NativeMethodInfoPtr_RemoveEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void InitTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Forwards to the native InitTransform in the same way.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonnotice_Reward.NativeMethodInfoPtr_InitTransform_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ShowRewardInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Forwards to the native ShowRewardInfo; any result shows up only through the native
		// fields.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonnotice_Reward.NativeMethodInfoPtr_ShowRewardInfo_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PCCommonnotice_Reward()
	{
		// Looks up the class by assembly and name, then initialises it before any field or method
		// is resolved. If the name does not match the native class, every handle below depends on
		// a bad class pointer.
		Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCCommonnotice_Reward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr);
		// Field handles are resolved by their exact native names; FieldAddress turns each handle
		// into an offset at access time.
		PCCommonnotice_Reward.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, "icon");
		PCCommonnotice_Reward.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, "itemName");
		PCCommonnotice_Reward.NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, "ani");
		PCCommonnotice_Reward.NativeFieldInfoPtr_AniEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, "AniEventId");
		// Methods are matched by name, return type and an empty parameter list, so only the
		// parameterless overloads are bound.
		PCCommonnotice_Reward.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		PCCommonnotice_Reward.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		PCCommonnotice_Reward.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		PCCommonnotice_Reward.NativeMethodInfoPtr_InitEvent_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
		PCCommonnotice_Reward.NativeMethodInfoPtr_RemoveEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
		PCCommonnotice_Reward.NativeMethodInfoPtr_InitTransform_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
		PCCommonnotice_Reward.NativeMethodInfoPtr_ShowRewardInfo_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, false, "ShowRewardInfo", "System.Void", new string[0]);
		// The native constructor handle is used only by the parameterless constructor below.
		PCCommonnotice_Reward.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public PCCommonnotice_Reward(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object and hands it to the IntPtr constructor, then runs
	/// the native .ctor on it so that its fields get their initial values.
	/// </summary>
	public unsafe PCCommonnotice_Reward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCommonnotice_Reward>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCommonnotice_Reward.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The cached handles are filled once by the static constructor and read by the matching
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_itemName;

	private static readonly IntPtr NativeFieldInfoPtr_ani;

	private static readonly IntPtr NativeFieldInfoPtr_AniEventId;

	/// <summary>
	/// The method handles are filled once in the static constructor, and each forwarding method
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRewardInfo_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
