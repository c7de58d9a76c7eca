/*
 * Wraps a class from the Bolt namespace of Assembly-CSharp.dll so that managed code can drive it
 * through the IL2CPP runtime. The static constructor resolves the native class and a method-info
 * pointer for each wrapped member once. Each accessor or method then puts its arguments in a stack
 * array, calls il2cpp_runtime_invoke on this object's native pointer, and rethrows any native
 * exception. Only after that does it turn the returned pointer into a managed wrapper or string.
 * The _summary property skips method calls and reads or writes the native field directly at its
 * runtime offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Bolt;

public class BehaviorGetRandomRange : BehaviorArgUnit
{
	/// <summary>
	/// Native field descriptor for _summary; the _summary property asks the runtime for its byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Method-info handles like this one stay zero until the static constructor fills them in, so
	/// no member can be invoked before type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_vomin_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vomin_Public_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			// The result is discarded; the call only checks that this wrapper is backed by a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			// summary is virtual, so il2cpp_object_get_virtual_method first resolves the override
			// for the object's actual runtime class; vimin, vimax and vomin invoke their method
			// handle directly instead.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The runtime stores a thrown native exception in exc; converting it here means a
			// failed call never reaches the string conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[param: MarshalAs(UnmanagedType.LPStr)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single argument, a native string created from the managed value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput vimin
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The handle is invoked as is, without virtual lookup, because these accessors are not
			// virtual.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise each read builds a fresh wrapper, so two
			// reads give distinct managed objects over the same native object.
			return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput vimax
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero-to-null mapping as vimin; the _1 suffix only separates this handle from
			// vimin's, which has the same signature.
			return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueOutput vomin
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vomin_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the native output port, or returns null when the native getter returned no
			// object.
			return (intPtr != IntPtr.Zero) ? new ValueOutput(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vomin_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Definition is dispatched virtually, like summary, so a subclass's override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The flow is passed as the only argument; the result comes back as a generic
	/// Il2CppSystem.Object wrapper that callers must convert themselves.
	/// </summary>
	public unsafe Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
	}

	/// <summary>
	/// The chained call allocates an uninitialized native instance of this class and wraps it
	/// before the body runs.
	/// </summary>
	public unsafe BehaviorGetRandomRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native .ctor on the fresh allocation; without it the native object's fields
		// keep their zeroed allocation state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BehaviorGetRandomRange()
	{
		// The class pointer must be resolved first, because class initialization and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BehaviorGetRandomRange");
		// Runs the native class's static initialization before any of its members are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, "_summary");
		// Methods are matched by name plus rendered return type and then parameter types, so
		// overloads resolve to distinct handles.
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, "get_vimin", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, "set_vimin", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, "get_vimax", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, "set_vimax", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_get_vomin_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, "get_vomin", IL2CPP.RenderTypeName<ValueOutput>());
		NativeMethodInfoPtr_set_vomin_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, "set_vomin", "System.Void", IL2CPP.RenderTypeName<ValueOutput>());
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<Flow>());
		// The native constructor is looked up under the runtime name .ctor with a void return.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing; the getters and the
	/// parameterless constructor both depend on this form.
	/// </summary>
	public BehaviorGetRandomRange(IntPtr value)
		: base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorGetRandomRange>.NativeClassPtr));

	public unsafe string _summary
	{
		get
		{
			// The field's address is this object's native pointer plus the field offset; the
			// string pointer stored there is read and converted, bypassing the virtual summary
			// getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
		}
		// Writes a newly created native string pointer straight into the field, so any logic in
		// set_summary is not run.
		[param: MarshalAs(UnmanagedType.LPStr)]
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
