/*
 * Exposes one static native method that takes a skill object. The static constructor finds the
 * class and its Action method in the IL2CPP runtime. Action puts the skill's pointer in a one-slot
 * argument array, invokes the method with no instance, and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction32423 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr arg = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*(IntPtr*)((long)value + checked((nint)0uL * (nint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)value, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static CAction32423()
		{
			Il2CppClassPointerStore<CAction32423>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32423");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction32423>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction32423>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}

		public CAction32423(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction32423>.NativeClassPtr));
	}
}
