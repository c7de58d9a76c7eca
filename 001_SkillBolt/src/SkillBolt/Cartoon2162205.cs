/*
 * Managed proxy for the native TimerCartoon subtype SkillBolt.Cartoon2162205. The static
 * constructor resolves the class along with its native constructor and InitSuccess handles. The
 * parameterless constructor allocates a native object and then runs that native constructor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2162205 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	public unsafe Cartoon2162205()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2162205>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// ptr stays null because the native .ctor takes no arguments. this is passed as the
		// instance, and exc carries any exception the native constructor throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon2162205()
	{
		Il2CppClassPointerStore<Cartoon2162205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2162205");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2162205>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162205>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162205>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
	}

	/// <summary>
	/// Wraps an already allocated native object. The parameterless constructor reaches this first
	/// with the pointer from il2cpp_object_new.
	/// </summary>
	public Cartoon2162205(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2162205>.NativeClassPtr));
}
