/*
 * Lets managed code call the static native Action method of the IL2CPP class
 * SkillBolt.CAction9098, passing one CSkillBase. The static constructor looks up the class and the
 * method handle once, before any call can reach Action. Action then sends the skill through the
 * runtime's invoke call and turns any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CAction9098 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			// The runtime takes arguments as an array of pointers, so one slot is set aside here
			// for the native pointer of skill.
			void* array = stackalloc void*[1];
			*(IntPtr*)(void*)((ulong)array + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is IntPtr.Zero because the target method is static.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CAction9098.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9098>.NativeClassPtr));
			}
		}

		static CAction9098()
		{
			Il2CppClassPointerStore<CAction9098>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9098");
			// The class is initialized before the method lookup, so its native static state exists
			// before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9098>.NativeClassPtr);
			CAction9098.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9098>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction9098(IntPtr pointer) : base(pointer)
		{
		}
	}
}
