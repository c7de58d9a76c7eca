/*
 * Provides a managed proxy for the IL2CPP class Bolt.SinAngle in Assembly-CSharp.dll, with an
 * input port viangle and an output port voval alongside the summary text. The static constructor
 * resolves and initializes the native class and caches one field handle plus the method pointers,
 * looked up by name and signature. Each later member relies on those cached values. A member turns
 * this and its argument into native pointers, calls il2cpp_runtime_invoke, raises any native
 * exception as a managed one and wraps non-null results in new proxies. summary, Definition and
 * GetValue dispatch virtually, while the viangle and voval accessors call their exact native
 * methods.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt;

public class SinAngle : ArgUnit
{
	/// <summary>
	/// Handle of the native _summary field; the _summary property uses its offset to read and write
	/// the field in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__summary;

	private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_voval_Public_get_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_voval_Public_set_Void_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Converts the cached native class pointer into a runtime Type object on every read.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SinAngle>.NativeClassPtr));
		}
	}

	public unsafe string summary
	{
		get
		{
			// Checks that the wrapper still points at a native object; the returned pointer is not
			// used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The getter is resolved through the object's virtual methods, so an override in a
			// native subclass takes effect, and the native string is converted to a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinAngle.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// zero is filled with any native exception pointer, and a non-zero value is raised
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Arguments go to the runtime as an array of pointers, so the string pointer sits in a
			// one-element stack array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinAngle.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe string _summary
	{
		get
		{
			// Reads the pointer at the object address plus the field offset; with an offset of 16,
			// for example, it reads 16 bytes past the object's start and skips get_summary
			// entirely.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinAngle.NativeFieldInfoPtr__summary)));
		}
		// Writes the converted native string straight into the field, so no setter and no override
		// of set_summary runs.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinAngle.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe ValueInput viangle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// viangle is called through its cached method pointer with no virtual lookup, unlike
			// summary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinAngle.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A null native port comes back as null instead of as a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new ValueInput wrapper, so two reads give distinct managed
			// objects around the same native pointer.
			return new ValueInput(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The port's native pointer is the single entry of the argument array passed to
			// set_viangle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(SinAngle.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe ValueOutput voval
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// voval is also invoked directly through its cached method pointer rather than
			// virtually.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinAngle.NativeMethodInfoPtr_get_voval_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native port in a new ValueOutput on each read, as viangle does.
			return new ValueOutput(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(SinAngle.NativeMethodInfoPtr_set_voval_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Definition is dispatched virtually, so a subclass's Definition runs in place of this
		// class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinAngle.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		// GetValue is resolved virtually and receives the native Flow pointer as its only
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinAngle.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A null native result returns null rather than an object wrapping a zero pointer.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Object(intPtr);
	}

	/// <summary>
	/// Allocates a native SinAngle, binds this wrapper through the pointer constructor, then runs
	/// the native parameterless .ctor.
	/// </summary>
	public unsafe SinAngle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinAngle>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SinAngle.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object and runs no native constructor.
	/// </summary>
	public SinAngle(IntPtr pointer) : base(pointer)
	{
	}

	static SinAngle()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<SinAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SinAngle");
		// Initializes the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinAngle>.NativeClassPtr);
		SinAngle.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinAngle>.NativeClassPtr, "_summary");
		SinAngle.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinAngle>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		SinAngle.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinAngle>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		// The port accessors are matched by name, rendered return type and parameter type names.
		SinAngle.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinAngle>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		SinAngle.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinAngle>.NativeClassPtr, false, "set_viangle", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
		SinAngle.NativeMethodInfoPtr_get_voval_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinAngle>.NativeClassPtr, false, "get_voval", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
		SinAngle.NativeMethodInfoPtr_set_voval_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinAngle>.NativeClassPtr, false, "set_voval", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
		SinAngle.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinAngle>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		SinAngle.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinAngle>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
		// Caches the native parameterless .ctor, which only the managed parameterless constructor
		// calls.
		SinAngle.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinAngle>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
