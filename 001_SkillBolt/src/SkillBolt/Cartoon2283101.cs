/*
 * Exposes the native Cartoon2283101 class, which derives from EntityCurveCartoon, to managed code.
 * Objects are either wrapped from an existing native pointer or allocated and run through the
 * native parameterless constructor. Active, Hit, HitStatic and Trigger share one pattern: confirm
 * this wrapper is bound, put the skill pointer in a one-slot stack array, and find the override
 * for the object's real native class. Each then invokes it on this object and turns any native
 * exception into a managed throw. All of them rely on the handles set by the static constructor.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

// Namespace: SkillBolt
public class Cartoon2283101 : EntityCurveCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess;
	private static readonly IntPtr NativeMethodInfoPtr_Active;
	private static readonly IntPtr NativeMethodInfoPtr_Hit;
	private static readonly IntPtr NativeMethodInfoPtr_HitStatic;
	private static readonly IntPtr NativeMethodInfoPtr_Trigger;

	static Cartoon2283101()
	{
		Il2CppClassPointerStore<Cartoon2283101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283101>.NativeClassPtr);
		// Each lookup matches the method name, the return type and the rendered names of the
		// parameter types, for example CSkillBase then int for InitSuccess.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283101>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_Active = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283101>.NativeClassPtr, false, "Active", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_Hit = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283101>.NativeClassPtr, false, "Hit", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_HitStatic = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283101>.NativeClassPtr, false, "HitStatic", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_Trigger = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283101>.NativeClassPtr, false, "Trigger", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Cartoon2283101(IntPtr pointer) : base(pointer) { }

	public unsafe Cartoon2283101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283101>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283101>.NativeClassPtr));

	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		// Checks that this wrapper still points at a native object before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null skill becomes a zero pointer, which reaches native code as a null argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void HitStatic(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = IntPtr.Zero;
		// Despite its name, HitStatic is resolved and invoked as an instance method on this
		// object, just like Hit.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Must follow the invoke and come last, so that a native failure surfaces as a managed
		// exception instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
