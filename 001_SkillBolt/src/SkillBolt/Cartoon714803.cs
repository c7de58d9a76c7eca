/*
 * Managed proxy for a native TimerCartoon subclass that adds no callable methods beyond
 * construction. The static constructor resolves the class and caches the handles for the native
 * constructor and InitSuccess. The parameterless constructor allocates a native object and runs
 * that constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon714803 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	public unsafe Cartoon714803()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon714803>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* arg = null;
		IL2CPP.il2cpp_runtime_invoke(Cartoon714803.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Cartoon714803(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon714803>.NativeClassPtr));

	static Cartoon714803()
	{
		Il2CppClassPointerStore<Cartoon714803>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon714803");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon714803>.NativeClassPtr);
		Cartoon714803.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714803>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		// InitSuccess is resolved with two parameter types, a CSkillBase and an int, so the lookup
		// distinguishes it by signature as well as by name.
		Cartoon714803.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714803>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
	}
}
