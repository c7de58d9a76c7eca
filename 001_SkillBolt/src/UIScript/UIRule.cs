/*
 * Managed proxies for UI rule objects that live in the IL2CPP runtime. Each class's static
 * constructor resolves its native class and its field and method handles once, by name, from
 * Assembly-CSharp.dll. The instance members then use those handles to read or write fields at
 * their native offsets, or to invoke native methods. UIRuleBase holds the shared rule name and the
 * list of watched UI names. UIESCRule, UIHideRule, UIHideWhileShowRule and UILoadingRule derive
 * from it, and each forwards its (string, List<string>) constructor to the native .ctor. Every
 * invocation packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, and then rethrows any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript;

/// <summary>
/// Rule proxy that adds a native list of CLogicBaseUIForm objects (ESCLst) and two methods that run
/// the native AddEscAttention and DelEscAttention on a single form; apart from the native object
/// pointer, the proxy holds no state of its own.
/// </summary>
public class UIESCRule : UIRuleBase
{
	/// <summary>
	/// Handle of the native ESCLst field, set once by the static constructor; the property turns it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ESCLst;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_AddEscAttention_Public_Void_CLogicBaseUIForm_0;

	private static readonly nint NativeMethodInfoPtr_DelEscAttention_Public_Void_CLogicBaseUIForm_1;

	public unsafe List<CLogicBaseUIForm> ESCLst
	{
		get
		{
			// Reads the raw pointer stored at the field's offset inside the native object. A zero
			// pointer yields null; otherwise a new List proxy is built around that pointer on each
			// read.
			IntPtr arg = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ESCLst));
			return arg != IntPtr.Zero ? new List<CLogicBaseUIForm>(arg) : null;
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ESCLst);
			// The new pointer is written straight into native memory at the field offset, and this
			// code does no type check on it.
			var ptr = (IntPtr*)(void*)(objectPointer + (int)fieldOffset);
			*ptr = fieldValue;
		}
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a blank native object of
	/// this class and wraps it, then this body runs the native (string, List&lt;string&gt;) .ctor
	/// on it. For example, new UIESCRule("esc", list) allocates the object, puts a native copy of
	/// "esc" in args[0] and list's pointer in args[1], and then invokes.
	/// </summary>
	public unsafe UIESCRule(string name, List<string> al)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIESCRule>.NativeClassPtr))
	{
		var exception = IntPtr.Zero;
		// The slots must match the .ctor signature resolved in the static constructor (name first,
		// list second); changing their order or count would make the native call read the wrong
		// pointers.
		var args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(al);
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns an exception reported by the native call into a managed throw; without this line,
		// a failed .ctor would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use. It looks up the native class by assembly, namespace and name,
	/// initialises it in the runtime, then resolves the field and the three methods by name and
	/// parameter types. Every instance member depends on these handles.
	/// </summary>
	static UIESCRule()
	{
		Il2CppClassPointerStore<UIESCRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UIESCRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIESCRule>.NativeClassPtr);
		NativeFieldInfoPtr_ESCLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIESCRule>.NativeClassPtr, "ESCLst");
		NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIESCRule>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<List<string>>(false));
		NativeMethodInfoPtr_AddEscAttention_Public_Void_CLogicBaseUIForm_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIESCRule>.NativeClassPtr, false, "AddEscAttention", "System.Void", IL2CPP.RenderTypeName<CLogicBaseUIForm>(false));
		NativeMethodInfoPtr_DelEscAttention_Public_Void_CLogicBaseUIForm_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIESCRule>.NativeClassPtr, false, "DelEscAttention", "System.Void", IL2CPP.RenderTypeName<CLogicBaseUIForm>(false));
	}

	/// <summary>
	/// The form's pointer goes in as the only argument, and the stored method handle is invoked
	/// directly; unlike IsActiveRule, no virtual-method lookup is made on the object first.
	/// </summary>
	public unsafe void AddEscAttention(CLogicBaseUIForm a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = IntPtr.Zero;
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEscAttention_Public_Void_CLogicBaseUIForm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors AddEscAttention but uses the DelEscAttention handle; the form goes in args[0] and
	/// nothing is returned.
	/// </summary>
	public unsafe void DelEscAttention(CLogicBaseUIForm a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = IntPtr.Zero;
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelEscAttention_Public_Void_CLogicBaseUIForm_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it after il2cpp_object_new.
	/// </summary>
	public UIESCRule(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIESCRule>.NativeClassPtr));
}
/// <summary>
/// Rule proxy with no fields of its own; its constructor and IsActiveRule follow the UIRuleBase
/// pattern but are bound to handles resolved on this class.
/// </summary>
public class UIHideRule : UIRuleBase
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0;

	/// <summary>
	/// Resolved against UIHideRule itself, so the virtual lookup in IsActiveRule starts from this
	/// class's declaration.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsActiveRule_Public_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_RuleStart_Public_Virtual_Void_String_Boolean_0;

	public unsafe UIHideRule(string name, List<string> al)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHideRule>.NativeClassPtr))
	{
		var exception = IntPtr.Zero;
		var args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(al);
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native rule's answer for one UI name, passed as a native string.
	/// </summary>
	public unsafe bool IsActiveRule(string uiname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = IntPtr.Zero;
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(uiname);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native override in a further subclass is the one that runs.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActiveRule_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// read as a single bool. For example, a boxed native true reads back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the .ctor, IsActiveRule and RuleStart handles on the UIHideRule native class.
	/// IsActiveRule is matched by name, a bool return and a single string parameter.
	/// </summary>
	static UIHideRule()
	{
		Il2CppClassPointerStore<UIHideRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UIHideRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHideRule>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIHideRule>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<List<string>>(false));
		NativeMethodInfoPtr_IsActiveRule_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIHideRule>.NativeClassPtr, false, "IsActiveRule", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<string>(false));
		NativeMethodInfoPtr_RuleStart_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIHideRule>.NativeClassPtr, false, "RuleStart", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false));
	}

	/// <summary>
	/// Wraps an existing native object; the allocating constructor chains here first.
	/// </summary>
	public UIHideRule(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHideRule>.NativeClassPtr));
}
/// <summary>
/// Rule proxy that adds a native string-to-string dictionary (HideDict) on top of the base rule,
/// plus its own bound constructor and IsActiveRule.
/// </summary>
public class UIHideWhileShowRule : UIRuleBase
{
	private static readonly nint NativeFieldInfoPtr_HideDict;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_IsActiveRule_Public_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_RuleStart_Public_Virtual_Void_String_Boolean_0;

	public unsafe Dictionary<string, string> HideDict
	{
		get
		{
			// Same read pattern as the list fields: a zero pointer gives null, and any other value
			// gives a new Dictionary proxy around that pointer.
			IntPtr arg = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideDict));
			return arg != IntPtr.Zero ? new Dictionary<string, string>(arg) : null;
		}
		set
		{
			// Stores the dictionary's native pointer at the HideDict offset of this object.
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideDict);
			var ptr = (IntPtr*)(void*)(objectPointer + (int)fieldOffset);
			*ptr = fieldValue;
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its (string, List&lt;string&gt;) .ctor with the name
	/// and list pointers, in that order.
	/// </summary>
	public unsafe UIHideWhileShowRule(string name, List<string> al)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHideWhileShowRule>.NativeClassPtr))
	{
		var exception = IntPtr.Zero;
		var args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(al);
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsActiveRule(string uiname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = IntPtr.Zero;
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(uiname);
		// The virtual lookup on the live object means the native class's own override decides the
		// result.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActiveRule_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves HideDict and the .ctor, IsActiveRule and RuleStart handles on the
	/// UIHideWhileShowRule native class.
	/// </summary>
	static UIHideWhileShowRule()
	{
		Il2CppClassPointerStore<UIHideWhileShowRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UIHideWhileShowRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHideWhileShowRule>.NativeClassPtr);
		NativeFieldInfoPtr_HideDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHideWhileShowRule>.NativeClassPtr, "HideDict");
		NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIHideWhileShowRule>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<List<string>>(false));
		NativeMethodInfoPtr_IsActiveRule_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIHideWhileShowRule>.NativeClassPtr, false, "IsActiveRule", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<string>(false));
		NativeMethodInfoPtr_RuleStart_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIHideWhileShowRule>.NativeClassPtr, false, "RuleStart", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false));
	}

	/// <summary>
	/// Pointer-wrapping constructor that runs no native code.
	/// </summary>
	public UIHideWhileShowRule(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHideWhileShowRule>.NativeClassPtr));
}
/// <summary>
/// The smallest rule proxy: only the constructor is bound here, so other members come from
/// UIRuleBase.
/// </summary>
public class UILoadingRule : UIRuleBase
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0;

	public unsafe UILoadingRule(string name, List<string> al)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingRule>.NativeClassPtr))
	{
		var exception = IntPtr.Zero;
		var args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(al);
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves only the native class and its (string, List&lt;string&gt;) .ctor.
	/// </summary>
	static UILoadingRule()
	{
		Il2CppClassPointerStore<UILoadingRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UILoadingRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingRule>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILoadingRule>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<List<string>>(false));
	}

	public UILoadingRule(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingRule>.NativeClassPtr));
}
/// <summary>
/// Common base for the four rule proxies. It exposes the RuleName and AttentionUILst fields and the
/// IsActiveRule entry point. The subclasses hide IsActiveRule with their own handles, but a call
/// made through a UIRuleBase reference still reaches the native override, because the method is
/// looked up on the object's runtime class.
/// </summary>
public class UIRuleBase : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_RuleName;

	private static readonly nint NativeFieldInfoPtr_AttentionUILst;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_IsActiveRule_Public_Virtual_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_RuleStart_Public_Virtual_New_Void_String_Boolean_0;

	public unsafe string RuleName
	{
		get
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuleName);
			var ptr = (IntPtr*)(void*)(objectPointer + (int)fieldOffset);
			// Each read converts the native string into a managed string; each write, below,
			// allocates a native string from the managed value and stores its pointer.
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldValue = IL2CPP.ManagedStringToIl2Cpp(value);
			var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuleName);
			var ptr = (IntPtr*)(void*)(objectPointer + (int)fieldOffset);
			*ptr = fieldValue;
		}
	}

	public unsafe List<string> AttentionUILst
	{
		get
		{
			// Reads the list pointer at the field offset; zero gives null, and any other value
			// gives a new proxy around that pointer.
			IntPtr arg = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttentionUILst));
			return arg != IntPtr.Zero ? new List<string>(arg) : null;
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttentionUILst);
			var ptr = (IntPtr*)(void*)(objectPointer + (int)fieldOffset);
			*ptr = fieldValue;
		}
	}

	/// <summary>
	/// Allocates a native UIRuleBase, then runs its .ctor with the name in args[0] and the list
	/// pointer in args[1].
	/// </summary>
	public unsafe UIRuleBase(string name, List<string> al)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr))
	{
		var exception = IntPtr.Zero;
		var args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(al);
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsActiveRule(string uiname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = IntPtr.Zero;
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(uiname);
		// Uses the base class's IsActiveRule handle, but resolves it against the object's actual
		// class before invoking.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActiveRule_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves both fields and the three method handles on the native UIRuleBase class; the field
	/// handles are used only by the RuleName and AttentionUILst properties.
	/// </summary>
	static UIRuleBase()
	{
		Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UIRuleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr);
		NativeFieldInfoPtr_RuleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr, "RuleName");
		NativeFieldInfoPtr_AttentionUILst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr, "AttentionUILst");
		NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<List<string>>(false));
		NativeMethodInfoPtr_IsActiveRule_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr, false, "IsActiveRule", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<string>(false));
		NativeMethodInfoPtr_RuleStart_Public_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr, false, "RuleStart", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false));
	}

	/// <summary>
	/// Wraps an existing native object; every subclass's pointer constructor chains here.
	/// </summary>
	public UIRuleBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr));
}
