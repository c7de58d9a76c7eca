/*
 * Wraps a native IL2CPP object of the Bolt class CreateOnceFPSCameraEffect, so managed code can
 * read and write its summary text and three ValueInput ports and can call its Definition and
 * DoAction steps. The static constructor resolves the native class, its _summary field and each
 * method by name and signature, and stores the handles in static fields. Every member then passes
 * one of those handles to il2cpp_runtime_invoke. Each call follows one pattern: check this object,
 * pack the arguments into a native pointer array, invoke, then turn any native exception into a
 * managed one. Summary, Definition and DoAction are looked up on the object's runtime class so
 * that overrides run, while the port accessors invoke their resolved method directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt;

public class CreateOnceFPSCameraEffect : BehaviorActionUnit
{
	/// <summary>
	/// Handle for the native _summary field; the _summary property uses it to find the field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;
	/// <summary>
	/// C# runs the static constructor before any member first touches these statics, so the handles
	/// are set before any wrapper reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_1;
	private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_2;
	private static readonly IntPtr NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_2;
	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			// The result is discarded; the call is kept for its not-null check on this wrapper
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Resolves get_summary on the object's actual native class, so a subclass override
			// runs; the returned native string pointer is converted to a managed string below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer written by the invoke is rethrown here as a managed
			// exception, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot holds the single argument, which is the managed string turned into a native
			// string.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe ValueInput vioriginal
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Invoked through its handle directly, with no virtual lookup on the object's class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
			// of the same port give distinct managed objects.
			return result == IntPtr.Zero ? null : new ValueInput(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the NotNull form, this conversion lets a null value through as a zero
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as vioriginal, bound to the get and set handles whose names end in _1.
	/// </summary>
	public unsafe ValueInput vilivetime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ValueInput(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern again, bound to the handles whose names end in _2.
	/// </summary>
	public unsafe ValueInput videletedelay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ValueInput(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Publicly callable here, yet dispatched through a virtual lookup on the object's class, so
	/// the most derived native Definition runs; it takes no arguments.
	/// </summary>
	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The flow wrapper's native pointer is the only argument; a null flow is passed as a zero
	/// pointer.
	/// </summary>
	public unsafe void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a fresh native object of this class and attaches to it through the pointer
	/// constructor, then runs the native parameterless .ctor on it; without that second step the
	/// object would exist but its native constructor would never run.
	/// </summary>
	public unsafe CreateOnceFPSCameraEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups, since each lookup searches that class; methods are matched by name, return type
	/// name and parameter type names.
	/// </summary>
	static CreateOnceFPSCameraEffect()
	{
		Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateOnceFPSCameraEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, "_summary");
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, "set_vilivetime", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, "get_videletedelay", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, "set_videletedelay", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Attaches to an existing native object without running any native constructor; the
	/// parameterless constructor relies on this to wrap the object it just allocated.
	/// </summary>
	public CreateOnceFPSCameraEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a System.Type for the native class from the class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateOnceFPSCameraEffect>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native _summary field in the object's memory directly, skipping the
	/// summary getter and setter and any logic they hold.
	/// </summary>
	public unsafe string _summary
	{
		get
		{
			// The field address is the object pointer plus the offset reported for the field; with
			// an offset of 16, an object at 0x1000 gives 0x1010, where the string pointer is
			// stored.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
		}
		set
		{
			// The same address is computed again, and a native string made from value is stored
			// there in place of the old pointer.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			*(IntPtr*)address = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
