/*
 * Exposes the native SkillBolt.CAction21436 class to managed code. The static constructor resolves
 * the native class and its static Action(CSkillBase) method once, and Action forwards each call to
 * that method through the IL2CPP runtime, turning any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CAction21436 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static Action method. The static constructor sets it, and the runtime
	/// runs that constructor before Action first reads the handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The runtime writes a non-zero pointer into intPtr if the native code threw; this call
		// rethrows that as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CAction21436()
	{
		Il2CppClassPointerStore<CAction21436>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21436");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21436>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21436>.NativeClassPtr, false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CAction21436(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21436>.NativeClassPtr));
		}
	}
}
