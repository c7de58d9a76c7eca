/*
 * Managed proxy for a native TimerCartoon subclass that adds no callable methods of its own. Its
 * parameterless constructor allocates the native object and runs its native constructor, using
 * handles that the static constructor resolves for the constructor and InitSuccess.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon3909503 : TimerCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	public unsafe Cartoon3909503()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3909503>.NativeClassPtr))
	{
		// Native exception slot; RaiseExceptionIfNecessary turns a non-zero value into a managed
		// throw.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon3909503()
	{
		// Class lookup by assembly, namespace and name; the class initializer must run before its
		// method handles are resolved and objects are created.
		Il2CppClassPointerStore<Cartoon3909503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909503");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3909503>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909503>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3909503>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
	}

	/// <summary>
	/// Adopts an existing native pointer and leaves native initialization to whoever created it.
	/// </summary>
	public Cartoon3909503(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3909503>.NativeClassPtr));
}
