/*
 * Exposes the native Cartoon2283100 class, a TimerCartoon subclass, to managed code. It can wrap
 * an existing native object or create and construct a new one, and it forwards Active and Trigger
 * to native code. The static constructor must finish before any call, since every wrapper reads
 * the class pointer and method handles it stores. Active and Trigger look up the override for the
 * object's actual native class, so a native subclass's version runs. Each is invoked with the
 * skill as the single argument, and any native exception is rethrown.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

// Namespace: SkillBolt
public class Cartoon2283100 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess;
	private static readonly IntPtr NativeMethodInfoPtr_Active;
	private static readonly IntPtr NativeMethodInfoPtr_Trigger;

	static Cartoon2283100()
	{
		Il2CppClassPointerStore<Cartoon2283100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283100");
		// Runs the native class's static initialisation before method handles are resolved and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283100>.NativeClassPtr);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283100>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_Active = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283100>.NativeClassPtr, false, "Active", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_Trigger = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283100>.NativeClassPtr, false, "Trigger", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public Cartoon2283100(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only allocates, so the
	/// native parameterless .ctor is invoked on the new object afterwards.
	/// </summary>
	public unsafe Cartoon2283100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283100>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283100>.NativeClassPtr));

	public unsafe void Active(CSkillBase skill)
	{
		// Fails before anything is marshalled if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = IntPtr.Zero;
		// Resolves against the runtime class of this object rather than the stored handle, so
		// overrides are honoured.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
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
