/*
 * Exposes the native Cartoon2283103 class, a TimerCartoon subclass, to managed code; it offers
 * only pointer wrapping and native construction, and any other members come from TimerCartoon. The
 * static constructor resolves the class pointer and initialises the native class before the
 * parameterless constructor reads the .ctor handle.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

// Namespace: SkillBolt
public class Cartoon2283103 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess;

	static Cartoon2283103()
	{
		Il2CppClassPointerStore<Cartoon2283103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283103");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283103>.NativeClassPtr);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283103>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
	}

	public Cartoon2283103(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a native instance, then runs its native .ctor on it; a native exception during
	/// construction is rethrown as a managed one.
	/// </summary>
	public unsafe Cartoon2283103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283103>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283103>.NativeClassPtr));
}
