/*
 * Lets managed code drive a native IL2CPP object of class Bolt.CameraMotionRotationTo, which is an
 * action unit with five value inputs and a summary string. The static constructor runs before any
 * other member: it finds the native class, initializes it, and stores one field handle and the
 * method handles in the static IntPtr fields that every other member reads. The _summary field is
 * read and written directly in native memory at the object's address plus the field's offset.
 * Properties and methods instead call the native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object. Each member forwards to that
/// object, so no state is kept on the managed side beyond the pointer.
/// </summary>
public class CameraMotionRotationTo : ActionUnit
{
	/// <summary>
	/// Native field handle for _summary, set in the static constructor and used only to look up the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Handle for a virtual native getter. Callers re-resolve it against the object's actual class
	/// on every call, so an override in a native subclass is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	/// <summary>
	/// Handle for a non-virtual native getter, invoked as is with no per-object lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_4;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer that the static constructor stored in
			// Il2CppClassPointerStore.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr));
		}
	}

	public unsafe string _summary
	{
		get
		{
			// The result is discarded. Only the call's check on this wrapper matters, before any
			// pointer arithmetic is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is object base plus offset. For example, an object at 0x1000 with a
			// field offset of 0x18 gives a slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			// The slot holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same address computation as the getter. The slot then receives a newly created
			// native string that replaces whatever reference was there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string summary
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			void** ptr = null;
			// Looks up the override for this object's class before invoking, unlike the ValueInput
			// accessors below, which call their handles directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// exc stays zero unless the native call threw. If it did, it is turned into a managed
			// exception here, so the return value is never used after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, holding the pointer to the native copy of
			// value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the setter resolved for this object's class, as the getter does.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput vimotionName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Calls the native getter non-virtually through its stored handle, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise a new wrapper is created on each call, so two
			// reads of the same port give distinct managed objects over one native object, and
			// comparing them by reference fails.
			return ((intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The wrapper's native pointer is the only argument passed to the setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Direct, non-virtual call to the native setter through its handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput viduration
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Follows the same pattern as vimotionName, through the viduration getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the new port's pointer to the native viduration setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput videlay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Reads the videlay port. A zero pointer again comes back as null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the videlay port through its own setter handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput viend
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Reads the viend port through its getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the viend port through its own setter handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput viTarType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Reads the viTarType port through its getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the viTarType port through its setter handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A public managed entry point to a protected virtual native method. It is dispatched on the
	/// object's runtime class and takes no arguments.
	/// </summary>
	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the flow's native pointer as the only argument to the native DoAction that is resolved
	/// for this object's class.
	/// </summary>
	public unsafe override void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the object must already be
	/// initialized.
	/// </summary>
	public unsafe CameraMotionRotationTo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a bare native object and hands its pointer to the pointer constructor first, so
	/// this wrapper holds the pointer before the body runs.
	/// </summary>
	public unsafe CameraMotionRotationTo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Then runs the native parameterless constructor on the allocated object. If it throws,
		// the managed exception leaves the constructor, and the allocated native object is left
		// behind uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CameraMotionRotationTo()
	{
		// Finds the native class by assembly file, namespace and class name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CameraMotionRotationTo");
		// Runs the native class's static initialization before any of its members are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr);
		// Finds the _summary field by name on the class found above.
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, "_summary");
		// Finds methods by name, return type name and parameter type names. An empty array means
		// the method takes no parameters.
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "get_vimotionName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "set_vimotionName", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "get_viduration", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "set_viduration", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "get_videlay", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "set_videlay", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "set_viend", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
		NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "get_viTarType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
		NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "set_viTarType", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
		// Finds Definition and DoAction by name and signature. Their handles are later resolved
		// again per object, because both are called virtually.
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
		// Finds the native instance constructor by its runtime name, .ctor, with no parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotationTo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
