/*
 * Exposes the native Cartoon2283102 class, a DirectPosCartoon subclass, to managed code, with
 * pointer wrapping, native construction and forwarding of Active and Hit. The static constructor
 * resolves the class pointer, initialises the native class and stores method handles that the
 * constructor and both forwarding methods read. Each forwarding call packs the skill into a
 * one-element argument array and resolves the virtual override on this object's actual native
 * class. It then invokes that override and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

// Namespace: SkillBolt
public class Cartoon2283102 : DirectPosCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess;
	private static readonly IntPtr NativeMethodInfoPtr_Active;
	private static readonly IntPtr NativeMethodInfoPtr_Hit;

	static Cartoon2283102()
	{
		// Looks up the class in Assembly-CSharp.dll by namespace and name; the result is shared by
		// every wrapper of this type through the generic pointer store.
		Il2CppClassPointerStore<Cartoon2283102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283102");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283102>.NativeClassPtr);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283102>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_Active = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283102>.NativeClassPtr, false, "Active", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_Hit = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283102>.NativeClassPtr, false, "Hit", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public Cartoon2283102(IntPtr pointer) : base(pointer) { }

	public unsafe Cartoon2283102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283102>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Passes a null argument array because the native .ctor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283102>.NativeClassPtr));

	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack and is valid only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The runtime fills this slot with a native exception object if Hit throws.
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
