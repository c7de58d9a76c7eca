/*
 * Lets managed code use a native IL2CPP object of the runtime class Bolt.GetAllHeroCnt from
 * Assembly-CSharp.dll. The static constructor looks up the class, field and method handles by name
 * once. Each property and method then passes this object's native pointer and any converted
 * arguments to il2cpp_runtime_invoke, and rethrows a native exception through Il2CppException.
 * Native pointers that come back are wrapped in new proxy objects, or become null when zero. The
 * _summary property instead reads and writes the field's memory directly at its runtime offset.
 */
using System;
using Bolt;
using Ludiq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt;

public class GetAllHeroCnt : ArgUnit
{
	/// <summary>
	/// Handle for the native _summary field. The _summary property looks up its byte offset on
	/// every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vionlyAlive_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vionlyAlive_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe new string summary
	{
		get
		{
			// Called for its null check on the wrapped pointer before any native call is made. The
			// returned pointer is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is resolved against this instance with il2cpp_object_get_virtual_method,
			// so an override in a native subclass runs. The native string that comes back is
			// copied into a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. It holds the native string pointer that is
			// passed to the setter as void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput vionlyAlive
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter handle is invoked directly, with no virtual lookup, unlike summary. The
			// implementation found on GetAllHeroCnt itself always runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vionlyAlive_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Otherwise each read makes a fresh ValueInput wrapper, so
			// two reads give distinct managed objects over the same native port.
			return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vionlyAlive_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueOutput vocount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same mapping as vionlyAlive: a zero pointer gives null, and any other pointer gives
			// a new ValueOutput wrapper.
			return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe new void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Definition is dispatched virtually on this instance, so a subclass override is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe new Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		// The flow's native pointer is the only argument, and the method is resolved virtually.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result is wrapped only as Il2CppSystem.Object, so callers must cast it to the
		// concrete type they expect.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}

	/// <summary>
	/// A native object is allocated first and wrapped through the pointer constructor. Only then is
	/// the native parameterless .ctor run on it. The invoke depends on that order, because it needs
	/// the pointer that this(...) has already stored.
	/// </summary>
	public unsafe GetAllHeroCnt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetAllHeroCnt()
	{
		// This must run before any member is used, since every handle below is looked up from this
		// class pointer. il2cpp_runtime_class_init runs the native static initialisation.
		Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetAllHeroCnt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr, "_summary");
		// Each method is matched by its name, return type name and parameter type names. A
		// mismatch in any of these leaves that handle unresolved.
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_get_vionlyAlive_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr, false, "get_vionlyAlive", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_vionlyAlive_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr, false, "set_vionlyAlive", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr, false, "get_vocount", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
		NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr, false, "set_vocount", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueOutput>(false) });
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
		// The native constructor handle, used only by the public parameterless constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public GetAllHeroCnt(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetAllHeroCnt>.NativeClassPtr));

	public unsafe string _summary
	{
		get
		{
			// Reads the pointer-sized value at the object's address plus the field offset, then
			// copies that native string into a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))).ToPointer());
		}
		// Writes a new native string pointer straight into the field. set_summary is not called,
		// so any logic in that setter is skipped.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
