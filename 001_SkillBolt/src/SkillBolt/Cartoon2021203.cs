/*
 * Wraps a native TimerCartoon subclass so managed code can create it. The static constructor
 * resolves the native class, runs its class initialization, and looks up the constructor and the
 * InitSuccess method, which takes a skill and an Int32. The parameterless constructor then
 * allocates a native object, runs that native constructor on it, and surfaces any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt; 

public class Cartoon2021203 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	/// <summary>
	/// Chains to the pointer constructor so the wrapper is bound to the new native object before
	/// its native constructor runs.
	/// </summary>
	public unsafe Cartoon2021203()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2021203>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon2021203()
	{
		Il2CppClassPointerStore<Cartoon2021203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021203");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2021203>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021203>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021203>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor is run.
	/// </summary>
	public Cartoon2021203(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2021203>.NativeClassPtr));
}
