/*
 * Managed proxy for the native SkillBolt.Cartoon2143602, a subclass of TimerCartoon. The static
 * constructor resolves the native class and caches handles for its parameterless constructor and
 * its InitSuccess(CSkillBase, int) method. The parameterless constructor allocates a native
 * instance, binds the wrapper to it, and runs the native constructor, rethrowing any exception it
 * raises.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public class Cartoon2143602 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	/// <summary>
	/// The this(pointer) chain wraps the freshly allocated native object first. Then the native
	/// ".ctor" runs on it with a null argument array, because it takes no parameters.
	/// </summary>
	public unsafe Cartoon2143602()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143602>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon2143602()
	{
		Il2CppClassPointerStore<Cartoon2143602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143602");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143602>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143602>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// InitSuccess is looked up by its two parameter type names, CSkillBase then int, in that
		// order.
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143602>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
	}

	public Cartoon2143602(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143602>.NativeClassPtr));
		}
	}
}
