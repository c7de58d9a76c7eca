/*
 * Wraps the native Bolt.MonsterTeleport class from Assembly-CSharp.dll in the same way as
 * MonsterFaceTarget. Its handles are found once in the static constructor, and each accessor or
 * method passes them to il2cpp_runtime_invoke together with the wrapped pointer before rethrowing
 * any native exception. summary, Definition and DoAction dispatch through the runtime class so
 * that overrides run, while viposline calls its handles directly. _summary bypasses the accessors
 * and reads or writes the native field at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt;

public class MonsterTeleport : ActionUnit
{
	/// <summary>
	/// Field handle that _summary turns into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Readonly method handles, each filled in the static constructor by name and type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viposline_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_viposline_Public_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			IntPtr* intPtr = null;
			// Discarded result; it only stops a wrapper with no native pointer before the call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup finds the runtime class's own get_summary, so a subclass override
			// is what runs here.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Converts an exception reported by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack slot that carries the single string argument to the native setter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput viposline
	{
		get
		{
			IntPtr* intPtr = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Direct, non-virtual call through the viposline handle with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viposline_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer gets a new ValueInput wrapper on each
			// read.
			return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viposline_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch with a null argument array, since Definition takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void DoAction(Flow flow)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe MonsterTeleport()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new only allocated; without
		// this its fields would stay at their defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MonsterTeleport()
	{
		// The class must be found and initialised before the field and method lookups below can
		// use its pointer.
		Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "MonsterTeleport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr, "_summary");
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_get_viposline_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr, isGeneric: false, "get_viposline", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_set_viposline_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr, isGeneric: false, "set_viposline", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
		NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
		// The .ctor handle used by the parameterless constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public MonsterTeleport(IntPtr intPtr)
		: base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterTeleport>.NativeClassPtr));

	public unsafe string _summary
	{
		get
		{
			// Field offset is queried on each access and added to the object's address, and the
			// slot is read without calling get_summary.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			// Stores a new native string pointer directly in the field slot, and set_summary is
			// not invoked.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
			*(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
