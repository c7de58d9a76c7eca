/*
 * Exposes a runtime-side class to managed code. Each property and method turns its arguments into
 * native pointers, calls the runtime through il2cpp_runtime_invoke with a stored method handle,
 * and rethrows any native exception as a managed one. The static constructor must finish before
 * any member is used, because it resolves the class pointer, the field handle and all the method
 * handles that the members pass in. An instance only wraps a native object pointer. The _summary
 * property skips method calls and reads or writes the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt;

public class CreateBeaconSummon : ActionUnit
{
	/// <summary>
	/// Handle for the native _summary field; the _summary property uses it only to look up the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Like every handle below, this stays zero until the static constructor resolves it, so no
	/// member can be called before that has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			// The returned pointer is discarded, so this call matters only for the check it makes
			// on this wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// runtime class. A subclass that overrides the summary getter therefore has its
			// override run.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateBeaconSummon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// The runtime stores the exception object in value; if value is still zero, nothing is
			// thrown.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// The runtime takes its arguments as an array of pointers, so a one-slot stack array
			// holds the converted string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateBeaconSummon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe ValueInput visummon
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Unlike summary, this accessor invokes the handle directly without virtual lookup, so
			// the runtime method resolved for this class is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateBeaconSummon.NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = intPtr;
			ValueInput result;
			// A zero pointer becomes null. Otherwise each read builds a new ValueInput wrapper, so
			// two reads give separate managed objects even when they point at the same native
			// object.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new ValueInput(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CreateBeaconSummon.NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe ValueInput vipos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateBeaconSummon.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = intPtr;
			ValueInput result;
			// Same zero-to-null mapping as visummon, with a new wrapper on each read.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new ValueInput(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CreateBeaconSummon.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe ValueInput vitime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateBeaconSummon.NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = intPtr;
			ValueInput result;
			// Same zero-to-null mapping as visummon, with a new wrapper on each read.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new ValueInput(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CreateBeaconSummon.NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Dispatched virtually like summary, so the runtime's override of Definition for the
		// object's actual class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateBeaconSummon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe override void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		// The flow pointer is the single argument. Virtual lookup lets a runtime subclass's
		// DoAction take over.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateBeaconSummon.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// First il2cpp_object_new allocates an uninitialised native object, which the pointer
	/// constructor adopts. Then the handle resolved from ".ctor" runs the native constructor on it.
	/// Both steps are needed for a fully built object.
	/// </summary>
	public unsafe CreateBeaconSummon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CreateBeaconSummon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static CreateBeaconSummon()
	{
		// The class is found by assembly file, namespace and class name. il2cpp_runtime_class_init
		// runs before the field and method lookups that use its pointer.
		Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateBeaconSummon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr);
		CreateBeaconSummon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, "_summary");
		// Each lookup passes the method name, then the return type, then the parameter types, so
		// getters and setters with the same property name resolve to different handles.
		CreateBeaconSummon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false));
		CreateBeaconSummon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>(false));
		CreateBeaconSummon.NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, "get_visummon", IL2CPP.RenderTypeName<ValueInput>(false));
		CreateBeaconSummon.NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, "set_visummon", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
		CreateBeaconSummon.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<ValueInput>(false));
		CreateBeaconSummon.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, "set_vipos", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
		CreateBeaconSummon.NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, "get_vitime", IL2CPP.RenderTypeName<ValueInput>(false));
		CreateBeaconSummon.NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, "set_vitime", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
		CreateBeaconSummon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, "Definition", "System.Void");
		CreateBeaconSummon.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>(false));
		// Despite its generic name, this handle is the native constructor that the parameterless
		// constructor invokes.
		CreateBeaconSummon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Only wraps an existing native pointer. No native allocation or constructor call happens, so
	/// the caller owns that object's state.
	/// </summary>
	public CreateBeaconSummon(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateBeaconSummon>.NativeClassPtr));
		}
	}

	public unsafe string _summary
	{
		get
		{
			// The offset is fetched on each access and added to the object's base address. The
			// pointer stored there is converted to a managed string.
			IntPtr @field = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CreateBeaconSummon.NativeFieldInfoPtr__summary));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field.ToPointer());
		}
		set
		{
			// Converts the managed string to a runtime string and stores its pointer straight into
			// the field slot, without calling the summary setter.
			IntPtr @field = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CreateBeaconSummon.NativeFieldInfoPtr__summary));
			*(IntPtr*)@field.ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
