/*
 * Wraps a native IL2CPP object of class CheckHasInscription from Assembly-CSharp.dll, exposing its
 * summary text, its visid input port, its vores output port and its Definition and GetValue
 * methods to managed code. The static constructor first resolves the native class, and then, from
 * that class pointer, the _summary field and every method handle. Instance members pass the
 * wrapped Pointer and a stack-allocated argument slot to il2cpp_runtime_invoke, then check for a
 * native exception before converting the result. The summary, Definition and GetValue calls
 * dispatch virtually. The visid and vores accessors and the constructor call their fixed method
 * handles.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt;

public class CheckHasInscription : ArgUnit
{
    /// <summary>
    /// Handle for the native _summary field; the _summary property turns it into a byte offset
    /// inside the object on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__summary;

    /// <summary>
    /// The summary getter and setter handles are passed to il2cpp_object_get_virtual_method at
    /// every call, so an override in a native subclass takes effect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

    /// <summary>
    /// The visid and vores handles are invoked as they are, without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe String summary
    {
        get
        {
            // Fails early when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed; any native exception is written into intPtr rather than
            // thrown across the boundary.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), (this).Pointer, (void**)null, ref intPtr);
            // Rethrows a native exception as a managed one before the returned pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr intPtr = default(IntPtr);
	// One pointer-sized slot holds the single argument; with 8-byte pointers, 1 * 8 / 8 gives one
	// IntPtr, which is filled with the converted native string.
	IntPtr* ptr = stackalloc IntPtr[1 * 8 / sizeof(IntPtr)];
	*(IntPtr*)((byte*)ptr + 8 * 0) = IL2CPP.ManagedStringToIl2Cpp((String) value);
	IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), (this).Pointer, (void**)ptr, ref intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
	}

	public unsafe ValueInput visid
	{
		get {
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr intPtr = default(IntPtr);
	IntPtr* ptr = null;
	// Calls the native getter with no arguments.
	IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, (this).Pointer, (void**)ptr, ref intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
	IntPtr val2 = val;
	ValueInput result;
	// A zero native result is returned as null rather than wrapped.
	if (val == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		// Each non-zero read gives a new ValueInput wrapper around the returned pointer.
		result = new ValueInput(val2);
	}
	return result;
}
		set{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr intPtr = default(IntPtr);
	// null is sent as a zero pointer; otherwise the value's native Pointer fills the single
	// argument slot.
	IntPtr* ptr = stackalloc IntPtr[1 * 8 / sizeof(IntPtr)];
	*(IntPtr*)((byte*)ptr + 8 * 0) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, (this).Pointer, (void**)ptr, ref intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
	}

	public unsafe ValueOutput vores
	{
		get {
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr intPtr = default(IntPtr);
	IntPtr* ptr = null;
	IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, (this).Pointer, (void**)ptr, ref intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
	IntPtr val2 = val;
	ValueOutput result;
	// Same null mapping as visid: a zero result yields null, and any other result gets a new
	// ValueOutput wrapper.
	if (val == IntPtr.Zero)
	{
		result = null;
	}
	else
	{
		result = new ValueOutput(val2);
	}
	return result;
}
		set{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr intPtr = default(IntPtr);
	// A null value is passed as a zero pointer, so the native setter can clear the port.
	IntPtr* ptr = stackalloc IntPtr[1 * 8 / sizeof(IntPtr)];
	*(IntPtr*)((byte*)ptr + 8 * 0) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0, (this).Pointer, (void**)ptr, ref intPtr);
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
		// The flow argument is converted to its native pointer and placed in the only argument
		// slot.
		IntPtr* ptr = stackalloc IntPtr[1 * 8 / sizeof(IntPtr)];
		*(IntPtr*)((byte*)ptr + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), (this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val2 = val;
		Il2CppSystem.Object result;
		// A zero result is returned as null; any other result is wrapped only as
		// Il2CppSystem.Object.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(val2);
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, and then runs the
	/// native parameterless .ctor, so the native object goes through its own constructor.
	/// </summary>
	public unsafe CheckHasInscription()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, (this).Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CheckHasInscription()
	{
		// Resolves the native class; the field and method lookups that follow take this pointer,
		// so it must be stored first.
		Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckHasInscription");
		// Initialises the native class before its field offset or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr, "_summary");
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<String>(false), new string[0]);
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<String>(false) });
		// The visid and vores lookups match the name, the return type name and the parameter type
		// names, so all of them must agree with the native signature.
		NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr, isGeneric: false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr, isGeneric: false, "set_visid", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr, isGeneric: false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
		NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr, isGeneric: false, "set_vores", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueOutput>(false) });
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr, isGeneric: false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		// .ctor names the native parameterless constructor called by the public constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an already existing native pointer and runs no native constructor.
	/// </summary>
	public CheckHasInscription(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckHasInscription>.NativeClassPtr));
		}
	}

	public unsafe String _summary
	{
		get
		{
			// The field address is the object pointer plus the field offset; the string pointer
			// stored there is read directly, bypassing the virtual summary getter.
			IntPtr intPtr = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set{
	// Stores a newly converted native string pointer straight into the field slot, without calling
	// set_summary.
	IntPtr intPtr = (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
	*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp((String) value);
}
	}
}
