/*
 * Calls a static native Action method that takes one CSkillBase and returns nothing. The static
 * constructor resolves the class and method handles first, and Action then uses them to run the
 * native method and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CAction38021 : Il2CppSystem.Object
	{
        public static void Action(CSkillBase skill)
		{
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                // The runtime reads arguments as an array of object pointers, so a single slot
                // holds the skill.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

                // The instance pointer is zero because the target method is static.
                IL2CPP.il2cpp_runtime_invoke(CAction38021.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
		}

		static CAction38021()
		{
			Il2CppClassPointerStore<CAction38021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38021");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38021>.NativeClassPtr);
			// The method is matched by its name, a void return and one CSkillBase parameter type
			// name.
			CAction38021.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38021>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction38021(IntPtr a) : base(a)
		{
		}

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38021>.NativeClassPtr));
			}
		}
	}
}
