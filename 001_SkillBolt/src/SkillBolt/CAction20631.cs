/*
 * Wraps the native static Action(CSkillBase) method of the IL2CPP class of this name. The static
 * constructor looks up the class and method handle once. Each Action call then packs the skill
 * into a one-slot argument array, invokes the method with no instance, and turns any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction20631 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// IntPtr.Zero is the instance because the native method is static; a null skill travels as
		// a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(CAction20631.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CAction20631()
	{
		Il2CppClassPointerStore<CAction20631>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20631");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20631>.NativeClassPtr);
		CAction20631.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20631>.NativeClassPtr, false, "Action", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false)
		});
	}

	public CAction20631(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20631>.NativeClassPtr));
		}
	}
}
