/*
 * Wraps the native SkillBolt class Cartoon3282102, a TimerCartoon subclass, so managed code can
 * create instances of it. The static constructor resolves and initializes the native class and
 * looks up its parameterless constructor and its InitSuccess method taking a CSkillBase and an
 * int. The public parameterless constructor allocates the native object, wraps it, and then runs
 * that native constructor.
 */
using System;
using UnhollowerBaseLib;
namespace SkillBolt;

public class Cartoon3282102 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3282102>.NativeClassPtr));

	public unsafe Cartoon3282102()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3282102>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native constructor that throws surfaces here as a managed exception, after the native
		// object has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon3282102()
	{
		Il2CppClassPointerStore<Cartoon3282102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3282102");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3282102>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3282102>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3282102>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
	}

	public Cartoon3282102(IntPtr pointer)
		: base(pointer)
	{
	}
}
