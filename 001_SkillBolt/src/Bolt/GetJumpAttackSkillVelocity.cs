/*
 * Wraps a native Il2Cpp object of class GetJumpAttackSkillVelocity so managed code can read and
 * set its summary and voReturnvalue, run Definition and GetValue, and create new instances. The
 * static constructor resolves the native class, field and method handles once, by name and
 * signature. Every member then passes those handles to il2cpp_runtime_invoke, or to a field offset
 * read, with this object's native pointer as the target. Each call gives the runtime a zero
 * pointer by reference to fill with any exception, and rethrows a filled one as a managed
 * exception. Pointer results are wrapped again, or become null when zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt;

public class GetJumpAttackSkillVelocity : ArgUnit
{
	/// <summary>
	/// Native handle of the _summary field; the offset is fetched from it on every access of
	/// _summary rather than kept.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;

	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_voReturnvalue_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_voReturnvalue_Public_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public new unsafe string summary
	{
		get
		{
			// Converting this to a pointer first makes a wrapper with no native object fail before
			// any native call. The override for this object's runtime class is then looked up, so
			// a native subclass's get_summary is the one run.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array holds a native copy of value made by
			// ManagedStringToIl2Cpp; it lives only for this call's stack frame.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe ValueOutput voReturnvalue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			// Unlike summary, this calls the resolved method directly with no virtual lookup. A
			// zero result is returned as null instead of an empty wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voReturnvalue_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr2 == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// A null value goes into the argument slot as a zero pointer.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voReturnvalue_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr));
		}
	}

	public new unsafe string _summary
	{
		get
		{
			// Reads the string pointer straight from object memory at the field's runtime offset,
			// bypassing the summary accessors. For example, with an offset of 16 the pointer is
			// read 16 bytes past the object start.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		// Stores the pointer of a freshly made native string directly into the field; no native
		// setter runs.
		set
		{
			*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		// Definition takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		// flow fills the single argument slot. The result is wrapped only as a plain
		// Il2CppSystem.Object, so callers must cast it themselves.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)flow);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of this class and wraps it through the IntPtr constructor, then
	/// runs the native parameterless .ctor on it. Without that last call, the native constructor
	/// body would never run for this instance.
	/// </summary>
	public unsafe GetJumpAttackSkillVelocity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static GetJumpAttackSkillVelocity()
	{
		// The class pointer is stored first because every later lookup and the Il2CppType property
		// read it. The class is initialised before its field and method handles are fetched.
		Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetJumpAttackSkillVelocity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr);
		NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr, "_summary");
		// Methods are matched by name, return type and parameter type names, so these rendered
		// names must match the native signature exactly.
		NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_get_voReturnvalue_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr, isGeneric: false, "get_voReturnvalue", IL2CPP.RenderTypeName<ValueOutput>());
		NativeMethodInfoPtr_set_voReturnvalue_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr, isGeneric: false, "set_voReturnvalue", "System.Void", IL2CPP.RenderTypeName<ValueOutput>());
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr, isGeneric: false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<Flow>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillVelocity>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public GetJumpAttackSkillVelocity(IntPtr a)
		: base(a)
	{
	}
}
