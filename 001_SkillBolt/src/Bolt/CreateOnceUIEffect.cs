/*
 * Wraps a native IL2CPP object of the runtime class Bolt.CreateOnceUIEffect from
 * Assembly-CSharp.dll so that managed code can call it. The static constructor looks up the class,
 * one field and every method handle once. Instance members then pass those handles to
 * InvokeNative. summary, Definition and DoAction first go through VirtualMethod. The three
 * value-input properties share GetValueInput and SetValueInput. summary calls the native getter
 * and setter, while _summary reads and writes the backing field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt;

public class CreateOnceUIEffect : Bolt.BehaviorActionUnit
{
	private static readonly IntPtr NativeFieldInfoPtr_summaryField;
	private static readonly IntPtr NativeMethodInfoPtr_getSummary;
	private static readonly IntPtr NativeMethodInfoPtr_setSummary;
	private static readonly IntPtr NativeMethodInfoPtr_getOriginal;
	private static readonly IntPtr NativeMethodInfoPtr_setOriginal;
	private static readonly IntPtr NativeMethodInfoPtr_getLiveTime;
	private static readonly IntPtr NativeMethodInfoPtr_setLiveTime;
	private static readonly IntPtr NativeMethodInfoPtr_getDeleteDelay;
	private static readonly IntPtr NativeMethodInfoPtr_setDeleteDelay;
	private static readonly IntPtr NativeMethodInfoPtr_Definition;
	private static readonly IntPtr NativeMethodInfoPtr_DoAction;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static CreateOnceUIEffect()
	{
		// The class pointer is stored first because every later lookup and the allocation in the
		// parameterless constructor depend on it.
		Il2CppClassPointerStore<CreateOnceUIEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateOnceUIEffect");
		IntPtr nativeClass = Il2CppClassPointerStore<CreateOnceUIEffect>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		// Rendered once and reused as the return type of the three getters and the only parameter
		// type of the three setters, so the lookups match by signature.
		string valueInputName = IL2CPP.RenderTypeName<Bolt.ValueInput>(false);
		NativeFieldInfoPtr_summaryField = IL2CPP.GetIl2CppField(nativeClass, "_summary");
		NativeMethodInfoPtr_getSummary = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		NativeMethodInfoPtr_setSummary = IL2CPP.GetIl2CppMethod(nativeClass, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_getOriginal = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_vioriginal", valueInputName, new string[0]);
		NativeMethodInfoPtr_setOriginal = IL2CPP.GetIl2CppMethod(nativeClass, false, "set_vioriginal", "System.Void", new string[] { valueInputName });
		NativeMethodInfoPtr_getLiveTime = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_vilivetime", valueInputName, new string[0]);
		NativeMethodInfoPtr_setLiveTime = IL2CPP.GetIl2CppMethod(nativeClass, false, "set_vilivetime", "System.Void", new string[] { valueInputName });
		NativeMethodInfoPtr_getDeleteDelay = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_videletedelay", valueInputName, new string[0]);
		NativeMethodInfoPtr_setDeleteDelay = IL2CPP.GetIl2CppMethod(nativeClass, false, "set_videletedelay", "System.Void", new string[] { valueInputName });
		NativeMethodInfoPtr_Definition = IL2CPP.GetIl2CppMethod(nativeClass, false, "Definition", "System.Void", new string[0]);
		NativeMethodInfoPtr_DoAction = IL2CPP.GetIl2CppMethod(nativeClass, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.Flow>(false) });
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(nativeClass, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public CreateOnceUIEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object and wraps it. Its native .ctor runs only in the
	/// body, so the object must not be used before that call.
	/// </summary>
	public unsafe CreateOnceUIEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateOnceUIEffect>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_ctor, null);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateOnceUIEffect>.NativeClassPtr)); }
	}

	// Methods
	public unsafe string summary
	{
		get { return IL2CPP.Il2CppStringToManaged(InvokeNative(VirtualMethod(NativeMethodInfoPtr_getSummary), null)); }
		set
		{
			// The one-slot argument array lives on the stack and is valid only for this call. The
			// managed string is converted to a native string before the call.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			InvokeNative(VirtualMethod(NativeMethodInfoPtr_setSummary), (void**)arguments);
		}
	}

	public Bolt.ValueInput vioriginal
	{
		// These getters and setters call the handle as found, without the VirtualMethod lookup
		// that summary uses.
		get { return GetValueInput(NativeMethodInfoPtr_getOriginal); }
		set { SetValueInput(NativeMethodInfoPtr_setOriginal, value); }
	}

	public Bolt.ValueInput vilivetime
	{
		get { return GetValueInput(NativeMethodInfoPtr_getLiveTime); }
		set { SetValueInput(NativeMethodInfoPtr_setLiveTime, value); }
	}

	public Bolt.ValueInput videletedelay
	{
		get { return GetValueInput(NativeMethodInfoPtr_getDeleteDelay); }
		set { SetValueInput(NativeMethodInfoPtr_setDeleteDelay, value); }
	}

	public unsafe void Definition()
	{
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_Definition), null);
	}

	public unsafe void DoAction(Bolt.Flow flow)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_DoAction), (void**)arguments);
	}

	public unsafe string _summary
	{
		get
		{
			// The field address is the object's native pointer plus the offset read at runtime.
			// For example, an object at 0x1000 with offset 0x18 gives 0x1018. The NotNull
			// conversion throws for a wrapper with no native object instead of reading from
			// address zero.
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summaryField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
		}
		set
		{
			// Writes the native string pointer straight into the field, bypassing set_summary and
			// whatever it does.
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summaryField);
			*(IntPtr*)@field = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	private unsafe Bolt.ValueInput GetValueInput(IntPtr method)
	{
		IntPtr result = InvokeNative(method, null);
		// A zero pointer is returned as null rather than as a wrapper around address zero. Every
		// non-null result gets a new wrapper object.
		return result == IntPtr.Zero ? null : new Bolt.ValueInput(result);
	}

	private unsafe void SetValueInput(IntPtr method, Bolt.ValueInput value)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		// Unlike the NotNull form, this conversion passes a null value as a zero pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeNative(method, (void**)arguments);
	}

	private IntPtr VirtualMethod(IntPtr method)
	{
		// Resolves the handle against this object's runtime class, so an override in a subclass is
		// the one invoked.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
	{
		IntPtr exception = IntPtr.Zero;
		// Any native exception lands in exception, and RaiseExceptionIfNecessary turns it into a
		// managed throw. Otherwise the raw result pointer is returned for the caller to convert.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
