/*
 * Forwards a static Action(CSkillBase) call to the native method of that name in the IL2CPP
 * runtime. The method handle is looked up once in the static constructor. C# runs that constructor
 * before the first static member access, so Action never reads the handle unset.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction38028 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot holds skill's native pointer. The instance passed below is IntPtr.Zero
			// because the native method is static.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CAction38028.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction38028()
		{
			// This is stored first because the class init and the method lookup on the next two
			// lines both read it.
			Il2CppClassPointerStore<CAction38028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38028");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38028>.NativeClassPtr);
			CAction38028.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38028>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction38028(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38028>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
