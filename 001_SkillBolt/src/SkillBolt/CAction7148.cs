/*
 * Exposes a static Action on a native class so managed code can call it with a CSkillBase; the
 * static constructor finds the class and the method handle once, and each call marshals the skill
 * and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CAction7148 : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle for the native static Action(CSkillBase); set in the static constructor, which
	/// runs before Action can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exc = default;
		// A zero instance pointer is passed because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CAction7148()
	{
		Il2CppClassPointerStore<CAction7148>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7148");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7148>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7148>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CAction7148(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7148>.NativeClassPtr));
		}
	}
}
