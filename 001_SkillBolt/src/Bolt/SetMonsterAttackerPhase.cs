/*
 * Gives managed code access to the native IL2CPP class Bolt.SetMonsterAttackerPhase, an
 * ActionUnit, with the same forwarding scheme: handles looked up by name in the static
 * constructor, then used with this object's native pointer in il2cpp_runtime_invoke. summary,
 * Definition and DoAction are dispatched virtually on the native object. viphase calls its own
 * accessors directly. _summary reads and writes the field's memory without calling any method. The
 * public parameterless constructor creates and constructs a new native object, while the pointer
 * constructor only wraps an existing one.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt;

public class SetMonsterAttackerPhase : ActionUnit
{
	/// <summary>
	/// Field handle whose only use is to obtain the offset of _summary within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viphase_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_viphase_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr));

	public unsafe string summary
	{
		get
		{
			// Called only for its check on this wrapper's native pointer; the returned pointer is
			// not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup selects the summary getter of the object's real native class
			// before invoking it with no arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; here it has one
			// slot, for the string.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Any exception the native setter threw comes back in exc and is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput viphase
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Non-virtual call: the handle is passed directly, so the viphase getter of this exact
			// class runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viphase_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null for a zero pointer, else a freshly built ValueInput wrapper each time,
			// so reference equality between two reads does not hold.
			return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// Converts the ValueInput wrapper to its native pointer with Il2CppObjectBaseToPtr
			// rather than the NotNull variant applied to this.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viphase_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch, so a native override of Definition is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void DoAction(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// flow is passed as its native pointer in the single argument slot.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps are needed: il2cpp_object_new only allocates, and the invoke that follows runs the
	/// native .ctor on the new object.
	/// </summary>
	public unsafe SetMonsterAttackerPhase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetMonsterAttackerPhase()
	{
		// Class lookup and initialisation come first, because every field and method handle below
		// is looked up on this class pointer.
		Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetMonsterAttackerPhase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr, "_summary");
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName(typeof(string)));
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName(typeof(string)));
		NativeMethodInfoPtr_get_viphase_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr, isGeneric: false, "get_viphase", IL2CPP.RenderTypeName(typeof(ValueInput)));
		NativeMethodInfoPtr_set_viphase_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr, isGeneric: false, "set_viphase", "System.Void", IL2CPP.RenderTypeName(typeof(ValueInput)));
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
		NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", IL2CPP.RenderTypeName(typeof(Flow)));
		// The native constructor is found by its IL name ".ctor" with a void return type.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMonsterAttackerPhase>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public SetMonsterAttackerPhase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _summary
	{
		get
		{
			// Reads the native string pointer at the field's runtime offset, so neither the
			// summary getter nor any override of it runs.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
		}
		// Stores the native string straight into the field, with no setter involved.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
