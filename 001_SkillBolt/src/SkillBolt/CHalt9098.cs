using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CHalt9098 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			void* array = stackalloc void*[1];
			*(IntPtr*)(void*)((ulong)array + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CHalt9098.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)array, ref exception);
			// If the runtime filled in an exception pointer, it is raised here as a managed
			// exception. Otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt9098>.NativeClassPtr));
			}
		}

		static CHalt9098()
		{
			Il2CppClassPointerStore<CHalt9098>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt9098");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt9098>.NativeClassPtr);
			// The lookup matches on the name Action, a void return and one CSkillBase parameter.
			CHalt9098.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt9098>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CHalt9098(IntPtr pointer) : base(pointer)
		{
		}
	}
}
