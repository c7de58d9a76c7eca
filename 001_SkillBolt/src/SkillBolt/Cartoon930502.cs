/*
 * Managed wrapper for the runtime class SkillBolt.Cartoon930502, a subclass of ChargeCartoon, with
 * Active and Trigger calls that each take a skill. The static constructor resolves the class and
 * the handles for its parameterless constructor, InitSuccess(CSkillBase, int), Active and Trigger.
 * Active and Trigger look up the override for the object's actual runtime class before invoking,
 * so a further subclass's version runs. The parameterless constructor allocates a native object
 * and then runs its native constructor.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon930502 : ChargeCartoon
{
	/// <summary>
	/// Attaches this wrapper to an existing native object; the parameterless constructor also
	/// chains here after allocating one.
	/// </summary>
	public Cartoon930502(IntPtr intPtr) : base(intPtr)
	{
	}

	public unsafe void Active(CSkillBase skill)
	{
		// The result is discarded, so the call only serves to fail early on a wrapper with no
		// native object, before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = default;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a subclass override of Active is the one that runs, with this object as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = default;
		// Uses the same virtual dispatch as Active, this time through the Trigger handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Cartoon930502()
	{
		Il2CppClassPointerStore<Cartoon930502>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon930502");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon930502>.NativeClassPtr);
		// Finds the native constructor by its runtime name .ctor with no parameters, which the
		// parameterless constructor below invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930502>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// Resolved like the others, with a CSkillBase and an int parameter matched by their
		// rendered type names.
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930502>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930502>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930502>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	/// <summary>
	/// Allocates a native object of this class without running its constructor, wraps it through
	/// the pointer constructor, and then runs the native .ctor on it so the object receives its
	/// native setup.
	/// </summary>
	public unsafe Cartoon930502()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon930502>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The arguments pointer is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon930502>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
}
