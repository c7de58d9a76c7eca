/*
 * Wraps a native TimerCartoon subclass that managed code can construct here but calls no methods
 * on directly. The static constructor resolves and initialises the class from Assembly-CSharp.dll
 * and stores handles for the parameterless .ctor and for InitSuccess, which takes a skill and an
 * int. The parameterless constructor allocates the native object and then runs that .ctor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2124102 : TimerCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2124102>.NativeClassPtr));

	/// <summary>
	/// The chained call only allocates. The native .ctor handle is invoked afterwards on the new
	/// object, with a null argument list since it takes no parameters.
	/// </summary>
	public unsafe Cartoon2124102()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2124102>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon2124102()
	{
		Il2CppClassPointerStore<Cartoon2124102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2124102");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2124102>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2124102>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2124102>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
	}

	/// <summary>
	/// Wraps an existing native object pointer. The parameterless constructor routes its fresh
	/// allocation through this overload.
	/// </summary>
	public Cartoon2124102(IntPtr a)
		: base(a)
	{
	}
}
