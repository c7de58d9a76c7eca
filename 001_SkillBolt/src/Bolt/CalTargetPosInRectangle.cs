/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll, in the Bolt namespace, as a managed
 * ArgUnit subclass. The static constructor resolves the class pointer, the _summary field and each
 * method by name and signature, once. Most instance members then pass this object's native pointer
 * and an argument array to il2cpp_runtime_invoke. After each invoke, any native exception is
 * rethrown as a managed one. Returned native pointers are wrapped in new managed proxies, or
 * become null when zero. _summary is the exception: it reads and writes the field's memory
 * directly instead of invoking anything.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt;

public class CalTargetPosInRectangle : ArgUnit
{
	/// <summary>
	/// Field-info handle for the native _summary field, used only to look up its byte offset inside
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__summary;

	/// <summary>
	/// Method-info handles are resolved once in the static constructor. The summary, Definition and
	/// GetValue handles are looked up again through il2cpp_object_get_virtual_method on each call;
	/// the others are invoked as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_vicenter_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_vicenter_Public_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_visize_Public_get_ValueInput_1;

	private static readonly nint NativeMethodInfoPtr_set_visize_Public_set_Void_ValueInput_1;

	private static readonly nint NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Builds a System.Type for the native class from the class pointer stored by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr));

	public unsafe string summary
	{
		get
		{
			// Checks that this wrapper is backed by a native object before invoking; the returned
			// pointer is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The virtual lookup maps the stored method-info to the override in this object's
			// actual runtime class. The getter takes no arguments, so the argument array is null.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// intPtr receives a native exception object if the call threw; this rethrows it as a
			// managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array, filled with the value converted to a native string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe ValueInput vicenter
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Unlike summary, vicenter is invoked directly with its stored method-info, without a
			// virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicenter_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null. Otherwise a new ValueInput
			// wrapper is made around the native object on every read.
			return intPtr2 == IntPtr.Zero ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument slot holds value unwrapped to its native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicenter_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe ValueInput visize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Same direct, non-virtual pattern as vicenter, using the separately resolved visize
			// method-info.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visize_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visize_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe ValueOutput vopos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the native result as a ValueOutput rather than a ValueInput, or returns null
			// on a zero pointer.
			return intPtr2 == IntPtr.Zero ? null : new ValueOutput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string _summary
	{
		get
		{
			// Adds the field's byte offset to the object's native address and reads the string
			// pointer stored there, without calling get_summary.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			// Writes the converted native string pointer straight into the field, without calling
			// set_summary, so anything that setter does is skipped.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			*(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor also
	/// chains through here.
	/// </summary>
	public CalTargetPosInRectangle(nint pointer)
		: base(pointer)
	{
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Calls this object's override of Definition through the virtual lookup, with no arguments
		// and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The Flow argument goes into the single slot as its native pointer. Il2CppObjectBaseToPtr
		// is used here, not the NotNull variant, so flow itself is not checked.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is returned as a plain Il2CppSystem.Object wrapper, so callers must cast it
		// to the expected type.
		return val == IntPtr.Zero ? null : new Il2CppSystem.Object(val);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native .ctor on it; the
	/// allocation alone does not run the constructor body.
	/// </summary>
	public unsafe CalTargetPosInRectangle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CalTargetPosInRectangle()
	{
		// Finds the class by assembly, namespace and name, and stores it in the shared pointer
		// store that Il2CppType and the constructor read.
		Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CalTargetPosInRectangle");
		// Runs the native class's static initialization before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, "_summary");
		// Each method lookup matches the name, the rendered return type name and the parameter
		// type names, so overloads resolve to the intended signature.
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_get_vicenter_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, "get_vicenter", IL2CPP.RenderTypeName<ValueInput>(false), Array.Empty<string>());
		NativeMethodInfoPtr_set_vicenter_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, "set_vicenter", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_visize_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, "get_visize", IL2CPP.RenderTypeName<ValueInput>(false), Array.Empty<string>());
		NativeMethodInfoPtr_set_visize_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, "set_visize", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>(false), Array.Empty<string>());
		NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, "set_vopos", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueOutput>(false) });
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, "Definition", "System.Void", Array.Empty<string>());
		// GetValue is matched by an Il2CppSystem.Object return type and a single Flow parameter.
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		// .ctor is the native instance constructor that the parameterless managed constructor
		// invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalTargetPosInRectangle>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
	}
}
