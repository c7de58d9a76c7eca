/*
 * Gives managed code access to a native IL2CPP object of class Bolt.CheckSkillOwnedHero in
 * Assembly-CSharp.dll. Its static constructor finds the native class and caches handles for the
 * _summary field and seven methods. Each member then forwards the call through
 * il2cpp_runtime_invoke on the wrapped pointer and rethrows any reported native exception as a
 * managed one. summary, Definition and GetValue pick the override for the object's real native
 * class, while voresult and the constructor call their cached handle directly. _summary accesses
 * the field's memory by offset and calls no method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt;

public class CheckSkillOwnedHero : ArgUnit
{
	/// <summary>
	/// Used only to obtain the byte offset of the native _summary field within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	/// <summary>
	/// Cached method handles stay zero until the static constructor assigns them, and that always
	/// happens before first use of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_voresult_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_voresult_Public_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string summary
	{
		get
		{
			// Its return value is ignored; the call acts only as a null check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The virtual lookup means an override in a native subclass is the one called; num
			// collects a native exception pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Turns the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A single-slot pointer array on the stack carries the converted string as the only
			// invoke argument.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe ValueOutput voresult
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The voresult getter handle is invoked without resolving an override first.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voresult_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result becomes null; a nonzero one gets a new ValueOutput wrapper on every
			// call, so two reads are distinct managed objects over one native object.
			return (num2 == 0) ? null : new ValueOutput(num2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voresult_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Dispatches Definition through the native override lookup, like summary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		// flow is converted to its native pointer and sent as the only argument to the resolved
		// override.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Returns an untyped Il2CppSystem.Object wrapper, or null for a zero pointer.
		return (num2 == 0) ? null : new Il2CppSystem.Object(num2);
	}

	/// <summary>
	/// Native allocation comes first, through the IntPtr constructor; only then is the native .ctor
	/// invoked on the new object, and any exception it raises is thrown here.
	/// </summary>
	public unsafe CheckSkillOwnedHero()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Initializes the native class, then resolves each handle by exact name and rendered parameter
	/// and return type names.
	/// </summary>
	static CheckSkillOwnedHero()
	{
		Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckSkillOwnedHero");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr, "_summary");
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>(), Array.Empty<string>());
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_get_voresult_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr, isGeneric: false, "get_voresult", IL2CPP.RenderTypeName<ValueOutput>(), Array.Empty<string>());
		NativeMethodInfoPtr_set_voresult_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr, isGeneric: false, "set_voresult", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueOutput>() });
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr, isGeneric: false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[1] { IL2CPP.RenderTypeName<Flow>() });
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor is called.
	/// </summary>
	public CheckSkillOwnedHero(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckSkillOwnedHero>.NativeClassPtr));

	public unsafe string _summary
	{
		get
		{
			// Dereferences the object pointer plus the field offset to get the stored native
			// string, without going through the summary property.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
		}
		// Replaces the field's stored pointer with a freshly converted native string.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
