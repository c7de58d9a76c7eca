/*
 * Exposes a native UI panel class to managed code. The static constructor finds the class in
 * Assembly-CSharp.dll and caches handles for its m_dictType2UI field and its methods, and every
 * member below then works through those handles. Property access reads or writes the field
 * directly at its address inside the native object. Each method call passes the instance pointer
 * and any arguments to the runtime and turns a reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript;

public class PCWarAttrScrollInfoPanel_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Handle for the native m_dictType2UI field; both accessors ask the runtime for the field's
	/// byte offset on every access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dictType2UI;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> m_dictType2UI
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for the cached field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dictType2UI);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds no dictionary and yields null. Otherwise
			// a new wrapper is built on every read, so two reads give distinct managed objects
			// over the same native dictionary.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			// Writes the value's native pointer straight into the field, replacing the reference
			// the native object holds; the managed wrapper passed in is not itself kept.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dictType2UI);
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	static PCWarAttrScrollInfoPanel_logic()
	{
		// The native class must be found and its static initialization run first, because every
		// field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWarAttrScrollInfoPanel_logic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr);
		NativeFieldInfoPtr_m_dictType2UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr, "m_dictType2UI");
		// Each method handle is matched by name, return type and parameter type names; an empty
		// string array selects the overload with no parameters.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_RefreshByItemChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr, isGeneric: false, "RefreshByItemChange", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false));
		// The native RefreshAttrScroll is selected by an int parameter followed by a bool, in that
		// order.
		NativeMethodInfoPtr_RefreshAttrScroll_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr, isGeneric: false, "RefreshAttrScroll", "System.Void", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public PCWarAttrScrollInfoPanel_logic(IntPtr pointer)
		: base(pointer)
	{
	}


	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Awake on this instance with no arguments. A native exception comes
		// back through intPtr rather than unwinding, and the next line rethrows it as a managed
		// exception.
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

	private static readonly IntPtr NativeMethodInfoPtr_RefreshByItemChange_Public_Void_ArrayOf_Object_0;

	public unsafe void RefreshByItemChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime expects an array of argument pointers, so a one-slot stack buffer carries
		// the native pointer of args.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshByItemChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAttrScroll_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor through the cached .ctor handle.
	/// </summary>
	public unsafe PCWarAttrScrollInfoPanel_logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWarAttrScrollInfoPanel_logic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
