/*
 * A TimerCartoon subtype whose members forward to native methods of the runtime class with the
 * same name. The static constructor first stores the class pointer and then resolves handles for
 * the parameterless constructor, InitSuccess, Active and Trigger, and every wrapper below relies
 * on those handles. Active and Trigger look up the override for the object's actual runtime type
 * before they invoke, so a subclass's native version is the one that runs. Each wrapper rethrows
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2301100 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

	/// <summary>
	/// Wraps an existing native object identified by its pointer, and this constructor itself runs
	/// no native constructor.
	/// </summary>
	public Cartoon2301100(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2301100>.NativeClassPtr));

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it, because allocation alone does not do the constructor's work.
	/// </summary>
	public unsafe Cartoon2301100()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2301100>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one argument slot carries the native pointer of skill.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skill)
		};
		IntPtr exc = default;
		// The handle is resolved against the object's own class, so a subclass instance gets its
		// override of Active rather than this class's version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skill)
		};
		IntPtr exc = default;
		// Trigger uses the same per-object lookup as Active, so overrides are honored here too.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon2301100()
	{
		// The class pointer has to be stored first, because class initialization and every method
		// lookup below read it.
		Il2CppClassPointerStore<Cartoon2301100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2301100");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2301100>.NativeClassPtr);
		// The name .ctor with an empty parameter list selects the parameterless native constructor
		// that the public constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301100>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		// Holds the handle for InitSuccess(CSkillBase, int), which is matched by both parameter
		// types.
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301100>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301100>.NativeClassPtr, isGeneric: false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301100>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}
}
