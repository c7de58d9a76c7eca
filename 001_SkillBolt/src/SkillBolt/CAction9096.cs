/*
 * Lets managed code call a native static skill action. Action writes the skill's object pointer
 * into a one-slot argument buffer and runs the native method through the IL2CPP runtime with no
 * instance. It then rethrows any exception the native side reported. The static constructor fills
 * in the class and method pointers that Action depends on, and the language runs it before the
 * first call.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction9096 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			// Holds the single argument only for the duration of the invoke, which is all the
			// native call needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CAction9096.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr)0, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction9096()
		{
			Il2CppClassPointerStore<CAction9096>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9096");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9096>.NativeClassPtr);
			CAction9096.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9096>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction9096(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9096>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
