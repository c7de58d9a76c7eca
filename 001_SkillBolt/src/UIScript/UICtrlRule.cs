/*
 * UICtrlRule is a managed handle onto the native IL2CPP class of the same name in
 * Assembly-CSharp.dll. The static constructor resolves the native class, its two field handles and
 * its method handles once, and every member after that goes through them. Each method packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke on this object, and
 * then rethrows any native exception as a managed one. Properties do not invoke anything; they
 * read or write the native field memory at the offset the runtime reports. An instance either
 * allocates a fresh native object or wraps an existing pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppDummyDll;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Object = System.Object;
using Color = UnityEngine.Color;
using Action = System.Action;
using Enum = System.Enum;
using IntPtr = System.IntPtr;
using DateTime = System.DateTime;
using Boolean = System.Boolean;
using Type = System.Type;

namespace UIScript;

/// <summary>
/// Both constructors end in UIRuleBase(IntPtr), so UIRuleBase's parameterless constructor, with its
/// own native call, is not run from here.
/// </summary>
public class UICtrlRule : UIRuleBase
{
	/// <summary>
	/// The static constructor fills in these handles by field name. CtrlID and FPSMode use them to
	/// find their field offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CtrlID;

	private static readonly IntPtr NativeFieldInfoPtr_FPSMode;

	/// <summary>
	/// These method handles are resolved in the static constructor by name, return type and
	/// parameter type names. Each wrapper method passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActiveRule_Public_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RuleStart_Public_Virtual_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FPSCall_Public_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RuleEnd_Public_Void_0;

	public unsafe UICtrlRule(string name, Il2CppSystem.Collections.Generic.List<string> al)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr))
	{
		// The constructor works in two steps: il2cpp_object_new reserves an uninitialized native
		// object, the IntPtr constructor wraps it, and then the native two-argument .ctor runs on
		// that live object.
		IntPtr exc = default(IntPtr);
		// Slots must follow the native parameter order, string then list, because
		// il2cpp_runtime_invoke takes them by position. name is converted to a native string; al
		// goes in as its own native pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(al);
		// exc receives any exception the native constructor threw, and RaiseExceptionIfNecessary
		// rethrows it here, so a failing native constructor surfaces as a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsActiveRule(string uiname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(uiname);
		// Unlike the other methods, this one first passes the handle through
		// il2cpp_object_get_virtual_method with this object's pointer. As a result, a native
		// subclass that overrides IsActiveRule has its override called.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActiveRule_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed in a native object. Unboxing gives a pointer to its
		// payload, which is read here as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void FPSCall(Il2CppSystem.Object arg, Il2CppSystem.Object arg1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		// Arguments go through Il2CppObjectBaseToPtr, while this goes through the NotNull variant.
		// The call is not virtual, so UICtrlRule's own FPSCall runs even on a subclass instance.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FPSCall_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RuleEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed instead of a stack
		// allocation.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RuleEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UICtrlRule()
	{
		// This runs before any instance is created or any static member is used. The allocating
		// constructor depends on that order, because it needs NativeClassPtr to be set.
		Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UICtrlRule");
		// The native class is initialized before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr);
		NativeFieldInfoPtr_CtrlID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr, "CtrlID");
		NativeFieldInfoPtr_FPSMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr, "FPSMode");
		NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false) });
		NativeMethodInfoPtr_IsActiveRule_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr, false, "IsActiveRule", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_RuleStart_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr, false, "RuleStart", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_FPSCall_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr, false, "FPSCall", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_RuleEnd_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr, false, "RuleEnd", "System.Void", new string[0]);
	}

	/// <summary>
	/// Builds a type object from the resolved class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr));

	public unsafe int CtrlID
	{
		get
		{
			// The address is the native object pointer plus the runtime field offset, recomputed
			// on every get and set. The int is read and written in place, so no native code runs
			// and a set is visible to native code at once.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtrlID));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtrlID)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> FPSMode
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSMode));
			// The field holds a native pointer. Zero maps to null; any other value gets a new
			// managed List wrapper on each get, so two gets return different wrapper objects over
			// the same native list.
			IntPtr intPtr = *(IntPtr*)ptr;
			return (Il2CppSystem.Collections.Generic.List<string>)((!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr) : null);
		}
		// Stores the native pointer of value directly in the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSMode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains through here.
	/// </summary>
	public UICtrlRule(IntPtr pointer)
		: base(pointer)
	{
	}
}
