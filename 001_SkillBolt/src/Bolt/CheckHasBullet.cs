/*
 * Wraps a native IL2CPP object of class CheckHasBullet from Assembly-CSharp.dll so that managed
 * code can read and write its summary text and its vohasBullet port, and can call Definition and
 * GetValue. The static constructor resolves the native class, the _summary field and every method
 * by name and signature, and stores each handle in a static field. Each instance member then
 * forwards to the runtime through il2cpp_runtime_invoke, passing the wrapped object's Pointer and
 * converting strings and objects across the boundary. The C# static constructor runs before any
 * member is used, so the handles are always filled before the first native call.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt;

public class CheckHasBullet : ArgUnit
{
    /// <summary>
    /// Field handle for the native _summary field; the _summary property reads the field's offset
    /// from it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__summary;

    /// <summary>
    /// The summary, Definition and GetValue handles are resolved again at each call through the
    /// object's virtual method table, so an override in a native subclass is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

    /// <summary>
    /// The vohasBullet accessors and the constructor handle are invoked directly, with no virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_vohasBullet_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_vohasBullet_Public_set_Void_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe String summary
    {
        get
        {
            // Fails early when this wrapper has no native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Finds the override for the object's actual native class and calls it with no
            // arguments; intPtr receives any native exception.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), (this).Pointer, (void**)null, ref intPtr);
            // Turns a native exception left in intPtr into a managed throw, so the string
            // conversion below never sees a failed result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr intPtr = default(IntPtr);
	// Reserves one argument slot on the stack: on a 64-bit runtime, 1 * 8 / 8 gives space for one
	// IntPtr, which holds the converted native string.
	IntPtr* ptr = stackalloc IntPtr[1 * 8 / sizeof(IntPtr)];
	*(IntPtr*)((byte*)ptr + 8 * 0) = IL2CPP.ManagedStringToIl2Cpp((String) value);
	IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), (this).Pointer, (void**)ptr, ref intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
	}

	public unsafe ValueOutput vohasBullet
	{
		get {
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr intPtr = default(IntPtr);
	IntPtr* ptr = null;
	IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vohasBullet_Public_get_ValueOutput_0, (this).Pointer, (void**)ptr, ref intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
	IntPtr val2 = val;
	ValueOutput result;
	// A zero pointer from the native getter becomes null instead of a wrapper around an empty
	// handle.
	if (val == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		// Each non-zero read builds a new ValueOutput wrapper around the returned pointer.
		result = new ValueOutput(val2);
	}
	return result;
}
		set{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr intPtr = default(IntPtr);
	// A null value is passed as a zero pointer, so the native setter receives null.
	IntPtr* ptr = stackalloc IntPtr[1 * 8 / sizeof(IntPtr)];
	*(IntPtr*)((byte*)ptr + 8 * 0) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vohasBullet_Public_set_Void_ValueOutput_0, (this).Pointer, (void**)ptr, ref intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), (this).Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The flow argument fills the single native argument slot.
		IntPtr* ptr = stackalloc IntPtr[1 * 8 / sizeof(IntPtr)];
		*(IntPtr*)((byte*)ptr + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), (this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val2 = val;
		Il2CppSystem.Object result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero result is wrapped only as Il2CppSystem.Object, so callers must convert it
			// to a more specific proxy themselves.
			result = new Il2CppSystem.Object(val2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, and
	/// then runs the native parameterless .ctor on it so that the native constructor sets the
	/// object up.
	/// </summary>
	public unsafe CheckHasBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, (this).Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CheckHasBullet()
	{
		// Looks up the native class by assembly, namespace and name; every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckHasBullet");
		// Runs the native class initialiser before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr, "_summary");
		// Each lookup matches the method name, the rendered return type name and the parameter
		// type names, so all three must agree with the native signature.
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<String>(false), new string[0]);
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<String>(false) });
		NativeMethodInfoPtr_get_vohasBullet_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr, isGeneric: false, "get_vohasBullet", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
		NativeMethodInfoPtr_set_vohasBullet_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr, isGeneric: false, "set_vohasBullet", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueOutput>(false) });
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr, isGeneric: false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor relies on this after allocating.
	/// </summary>
	public CheckHasBullet(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the stored native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckHasBullet>.NativeClassPtr));
		}
	}

	public unsafe String _summary
	{
		get
		{
			// Reads the field straight from object memory, at the base pointer plus the field
			// offset, then converts the stored string pointer; this skips the virtual summary
			// getter.
			IntPtr intPtr = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set{
	// Writes a newly converted native string pointer directly into the field slot, without calling
	// set_summary.
	IntPtr intPtr = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
	*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp((String) value);
}
	}
}
