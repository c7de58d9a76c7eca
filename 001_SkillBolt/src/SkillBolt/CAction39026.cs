/*
 * Forwards a call to the static native method Action(CSkillBase) on the runtime class
 * CAction39026. The static constructor looks up the class and method handles once. Action then
 * packs the skill's native pointer into a one-slot argument buffer, invokes the stored handle and
 * rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction39026 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			// 执行静态方法
			IntPtr intPtr = default(IntPtr);
			// 构建参数和结果
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is IntPtr.Zero because the target method is static. A native
			// exception is written into intPtr instead of unwinding through this call.
			IL2CPP.il2cpp_runtime_invoke(CAction39026.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// 抛出异常
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction39026()
		{
			// 注册
			Il2CppClassPointerStore<CAction39026>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39026");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39026>.NativeClassPtr);
			CAction39026.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39026>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction39026(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39026>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by every Action call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
