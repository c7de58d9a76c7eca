/*
 * Exposes the native IL2CPP class Bolt.MonsterFaceTarget from Assembly-CSharp.dll to managed code
 * as a wrapper whose members forward to the native object instead of holding state of their own.
 * The static constructor finds the class, its _summary field and each method handle by name and
 * signature. The property and method wrappers pass those handles to il2cpp_runtime_invoke with the
 * wrapped object pointer, then rethrow any native exception. summary, Definition and DoAction are
 * first resolved against the object's runtime class so that native overrides run, while the three
 * ValueInput properties call their handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt;

public class MonsterFaceTarget : ActionUnit
{
	/// <summary>
	/// Handle of the native _summary field; _summary below uses it to ask for the field's byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Method handles, each set once in the static constructor from a method name plus return and
	/// parameter type names, and readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viturnTime_Public_get_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_viturnTime_Public_set_Void_ValueInput_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_vikeep_Public_get_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_vikeep_Public_set_Void_ValueInput_2;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			// Null argument array, because the native getter takes no parameters.
			IntPtr* intPtr = null;
			// The result is discarded; this call only rejects a wrapper that has no native pointer
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// summary is virtual, so the handle is resolved against the object's runtime class
			// first and an override in a native subclass runs instead of the base accessor.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A non-zero exception pointer left by the native call is turned into a thrown managed
			// exception; a zero pointer lets execution continue.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a new managed string, so later changes on the
			// native side do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads the setter's
			// single argument, the native string pointer, from this slot.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput vitarget
	{
		get
		{
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike summary, this accessor is invoked through its handle directly, without
			// looking up an override on the runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result comes back as null; otherwise each read builds a new ValueInput
			// wrapper around the native object, so two reads give different managed objects for
			// the same native value.
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same direct call, null mapping and one-slot argument passing as vitarget, but through the
	/// viturnTime handles.
	/// </summary>
	public unsafe ValueInput viturnTime
	{
		get
		{
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viturnTime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viturnTime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as vitarget, bound to the vikeep handles.
	/// </summary>
	public unsafe ValueInput vikeep
	{
		get
		{
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vikeep_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vikeep_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native Definition of the object's runtime class with no arguments; the work it does
	/// happens on the native side.
	/// </summary>
	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved virtually like summary; the flow's pointer goes into the one-slot argument array,
	/// and a null flow becomes a zero pointer.
	/// </summary>
	public unsafe override void DoAction(Flow flow)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native parameterless constructor
	/// is then invoked on it; without that call its fields would keep their default values.
	/// </summary>
	public unsafe MonsterFaceTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MonsterFaceTarget()
	{
		// Finds the native class by assembly file, namespace and class name, and runs its static
		// initialisation before any handle is looked up from it.
		Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "MonsterFaceTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, "_summary");
		// Parameterless methods list only their return type name; setters and DoAction add
		// "System.Void" followed by the parameter type name.
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, "get_vitarget", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, "set_vitarget", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_get_viturnTime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, "get_viturnTime", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_set_viturnTime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, "set_viturnTime", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_get_vikeep_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, "get_vikeep", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_set_vikeep_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, "set_vikeep", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
		NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
		// Handle of the native constructor, invoked by the parameterless constructor above.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor passes its freshly allocated object through here.
	/// </summary>
	public MonsterFaceTarget(IntPtr intPtr)
		: base(intPtr)
	{
	}

	/// <summary>
	/// Builds the managed Type object for the native class from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterFaceTarget>.NativeClassPtr));

	public unsafe string _summary
	{
		get
		{
			// Reads the field slot directly at the object's address plus the field offset; no
			// accessor runs, so any override of summary is not consulted.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			// Writes a newly made native string pointer straight into the field slot, replacing
			// the old reference without calling set_summary.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			*(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
