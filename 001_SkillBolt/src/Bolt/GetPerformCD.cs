/*
 * Wraps a native Il2Cpp object of class GetPerformCD, exposing its summary and voCD properties,
 * its Definition and GetValue methods, and construction of new instances. Handles for the class,
 * the _summary field and each method are resolved once in the static constructor. Every accessor
 * reuses them to call into the runtime with this object's native pointer. After each call, an
 * exception pointer filled by the runtime is rethrown in managed code. Native pointers that come
 * back are rewrapped, and zero pointers become null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt;

public class GetPerformCD : ArgUnit
{
	/// <summary>
	/// Handle for the native _summary field; _summary reads its offset from this handle each time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_voCD_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_voCD_Public_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public new unsafe string summary
	{
		get
		{
			// The non-null conversion runs first so a detached wrapper throws before invoking
			// anything. The virtual lookup then selects the get_summary override of this object's
			// actual native class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			// One pointer slot carries the native string copy of value into set_summary.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe ValueOutput voCD
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			// voCD is invoked through its own method handle, not through a virtual lookup. A zero
			// pointer result yields null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voCD_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// When value is null, a zero pointer is passed as the argument.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voCD_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr));
		}
	}

	public new unsafe string _summary
	{
		get
		{
			// Adds the field offset to the object's base address and dereferences the string
			// pointer there, skipping the summary accessors entirely.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		// Overwrites the field with a newly created native string pointer and invokes no setter.
		set
		{
			*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		// No arguments are needed, so the argument array pointer stays null.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The flow pointer goes into the only argument slot. A non-zero result is wrapped only as
		// a base Il2CppSystem.Object.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)flow);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}

	/// <summary>
	/// A native instance is allocated and bound to this wrapper before the native .ctor is invoked
	/// on it. Without that invoke, the object would exist but its native initialisation would be
	/// skipped.
	/// </summary>
	public unsafe GetPerformCD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static GetPerformCD()
	{
		// Resolves the class from Assembly-CSharp.dll, in namespace Bolt, before anything else,
		// since every handle below depends on it. Class init is run before the lookups.
		Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetPerformCD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr, "_summary");
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_get_voCD_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr, isGeneric: false, "get_voCD", IL2CPP.RenderTypeName<ValueOutput>());
		NativeMethodInfoPtr_set_voCD_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr, isGeneric: false, "set_voCD", "System.Void", IL2CPP.RenderTypeName<ValueOutput>());
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
		// GetValue is matched by its return type and its Flow parameter, so both rendered names
		// must agree with the native declaration.
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr, isGeneric: false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<Flow>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPerformCD>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public GetPerformCD(IntPtr a)
		: base(a)
	{
	}
}
