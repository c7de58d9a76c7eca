/*
 * Wraps the runtime class SkillBolt.Cartoon2201101, derived from TimerCartoon. The static
 * constructor resolves the class, then the pointers for its native parameterless constructor and
 * for InitSuccess. The parameterless constructor allocates a native object and runs that native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon2201101 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	/// <summary>
	/// The native object is allocated and stored in this wrapper before its native constructor
	/// runs, so the constructor has an instance to act on.
	/// </summary>
	public unsafe Cartoon2201101()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2201101>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// A failure in the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2201101>.NativeClassPtr));
		}
	}

	static Cartoon2201101()
	{
		Il2CppClassPointerStore<Cartoon2201101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2201101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2201101>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201101>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		// InitSuccess is matched by its two parameter types, CSkillBase then int.
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201101>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
	}

	/// <summary>
	/// Takes an existing native object as is; no native constructor runs.
	/// </summary>
	public Cartoon2201101(IntPtr pointer)
		: base(pointer)
	{
	}
}
