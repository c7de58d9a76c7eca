/*
 * Wraps SkillBolt.Cartoon2203300, a TimerCartoon subclass, and exposes only construction. The
 * static constructor resolves the class and handles for the native parameterless constructor and
 * InitSuccess(CSkillBase, int). The parameterless constructor allocates a native object and then
 * runs that native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon2203300 : TimerCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203300>.NativeClassPtr));

	/// <summary>
	/// exc stays zero unless the native .ctor throws. If it does, RaiseExceptionIfNecessary
	/// rethrows the error as a managed exception after the native object has already been
	/// allocated.
	/// </summary>
	public unsafe Cartoon2203300()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203300>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon2203300()
	{
		Il2CppClassPointerStore<Cartoon2203300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203300");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203300>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203300>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203300>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
	}

	/// <summary>
	/// Records ptr for a native instance that already exists, without invoking the native
	/// constructor.
	/// </summary>
	public Cartoon2203300(IntPtr ptr)
		: base(ptr)
	{
	}
}
