/*
 * Uses the same calling pattern as its sibling wrapper but is bound to a different native class.
 * Action forwards one skill pointer to the resolved static method and turns a reported native
 * exception into a thrown managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction9097 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CAction9097.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr)0, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, initialises it, then finds Action by
		/// name, return type and parameter type; this must finish before Action can use the method
		/// pointer.
		/// </summary>
		static CAction9097()
		{
			Il2CppClassPointerStore<CAction9097>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9097");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9097>.NativeClassPtr);
			CAction9097.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9097>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction9097(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9097>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
