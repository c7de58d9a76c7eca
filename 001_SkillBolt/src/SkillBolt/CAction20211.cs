/*
 * Exposes a static managed entry point that passes a skill object to the native static Action
 * method of the matching IL2CPP class. The static constructor first resolves the class and the
 * method handle by name and signature. Action then puts the skill's native pointer into a one-slot
 * argument array, invokes the method with no instance, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt; 

public sealed class CAction20211 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public static unsafe void Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[(nint)0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// A zero instance pointer is passed because the native Action method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CAction20211()
	{
		Il2CppClassPointerStore<CAction20211>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20211");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20211>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20211>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CAction20211(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20211>.NativeClassPtr));
}
