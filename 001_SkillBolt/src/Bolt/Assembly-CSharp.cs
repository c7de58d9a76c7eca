/*
 * Two wrapper classes expose native IL2CPP action units to managed code; each holds no state of
 * its own beyond a pointer to a native object. A static constructor resolves the native class, the
 * summary field and each method handle once, and every later call depends on those handles.
 * Property accessors, Definition and DoAction find the object's virtual implementation and invoke
 * it through the runtime, converting strings and objects to native pointers on the way in and back
 * on the way out. Native exceptions are raised as managed ones after each invoke.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt;

public class AddinAutoShootManager : ActionUnit
{
	/// <summary>
	/// Native field handle for _summary, filled by the static constructor; the offset used by the
	/// _summary property is looked up from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Method handles below are resolved once by name and signature in the static constructor and
	/// stay fixed for the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The virtual lookup makes the call reach an override in a native subclass rather than
			// this class's own body.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddinAutoShootManager.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Must run before the return value is used, since val is not meaningful when exc was
			// set.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native string built from value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddinAutoShootManager.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime type object for the class pointer that the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddinAutoShootManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Unlike summary, this reads and writes the native backing field directly, so no native getter
    /// or setter runs.
    /// </summary>
    public unsafe string _summary
    {
        get
        {
            // Field address is the object's native base address plus the field offset, e.g. base
            // 0x1000 with offset 0x18 gives 0x1018; the slot holds a native string pointer.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddinAutoShootManager.NativeFieldInfoPtr__summary));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddinAutoShootManager.NativeFieldInfoPtr__summary));
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

	/// <summary>
	/// Public wrapper over a protected native virtual, dispatched the same way as the summary
	/// accessors.
	/// </summary>
	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddinAutoShootManager.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// flow goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		// Runs the native DoAction override for this object's actual class.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddinAutoShootManager.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe AddinAutoShootManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddinAutoShootManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Constructors are not virtual, so the .ctor handle is invoked directly with no virtual
		// lookup.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AddinAutoShootManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddinAutoShootManager()
	{
		// The class pointer must be set first because the class init and every field and method
		// lookup below read it.
		Il2CppClassPointerStore<AddinAutoShootManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AddinAutoShootManager");
		// Runs the native class's static initialisation before any member of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddinAutoShootManager>.NativeClassPtr);
		AddinAutoShootManager.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddinAutoShootManager>.NativeClassPtr, "_summary");
		// Methods are matched by name, return type name and parameter type names; summary's getter
		// has no parameters.
		AddinAutoShootManager.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddinAutoShootManager>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		AddinAutoShootManager.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddinAutoShootManager>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
		AddinAutoShootManager.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddinAutoShootManager>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		AddinAutoShootManager.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddinAutoShootManager>.NativeClassPtr, false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		// The native constructor handle that the parameterless managed constructor invokes.
		AddinAutoShootManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddinAutoShootManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AddinAutoShootManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same wrapper layout as AddinAutoShootManager, bound to a different native class of the same
/// namespace.
/// </summary>
public class AfterEAutoTriggerQBy206 : ActionUnit
{
	/// <summary>
	/// Native field handle for this class's _summary, separate from the first class's handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// first.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Dispatches to the native get_summary implementation for this object's actual class;
			// no arguments are passed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AfterEAutoTriggerQBy206.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holding the converted string value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AfterEAutoTriggerQBy206.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Type object for this class's native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AfterEAutoTriggerQBy206>.NativeClassPtr));
        }
    }

    public unsafe string _summary
    {
        get
        {
            // Direct field access at object base plus field offset, bypassing the native summary
            // accessors.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AfterEAutoTriggerQBy206.NativeFieldInfoPtr__summary));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AfterEAutoTriggerQBy206.NativeFieldInfoPtr__summary));
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invokes the native Definition override found by virtual lookup.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AfterEAutoTriggerQBy206.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AfterEAutoTriggerQBy206.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A native exception thrown inside DoAction surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor.
	/// </summary>
	public unsafe AfterEAutoTriggerQBy206()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterEAutoTriggerQBy206>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Direct invoke of the .ctor handle, with no virtual lookup.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AfterEAutoTriggerQBy206.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AfterEAutoTriggerQBy206()
	{
		// Class pointer is resolved by assembly, namespace and class name before any member
		// lookup.
		Il2CppClassPointerStore<AfterEAutoTriggerQBy206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AfterEAutoTriggerQBy206");
		// Native static initialisation runs before the members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterEAutoTriggerQBy206>.NativeClassPtr);
		AfterEAutoTriggerQBy206.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterEAutoTriggerQBy206>.NativeClassPtr, "_summary");
		AfterEAutoTriggerQBy206.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AfterEAutoTriggerQBy206>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		AfterEAutoTriggerQBy206.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AfterEAutoTriggerQBy206>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
		AfterEAutoTriggerQBy206.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AfterEAutoTriggerQBy206>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		// DoAction is matched by its single Flow parameter type name.
		AfterEAutoTriggerQBy206.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AfterEAutoTriggerQBy206>.NativeClassPtr, false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		AfterEAutoTriggerQBy206.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AfterEAutoTriggerQBy206>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public AfterEAutoTriggerQBy206(IntPtr pointer)
		: base(pointer)
	{
	}
}
