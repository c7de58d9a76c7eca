/*
 * Proxies the native Cartoon3902602 object, a TimerCartoon subclass, so managed code can create it
 * and call its virtual Trigger(CSkillBase). The static constructor resolves the class and the
 * handles for the parameterless .ctor, InitSuccess(CSkillBase, int) and Trigger. The public
 * constructor allocates a native instance and runs the native .ctor on it, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3902602 : TimerCartoon
	{
		/// <summary>
		/// Allocation and construction are split. il2cpp_object_new reserves the native object, and
		/// the chained IntPtr constructor binds this proxy to it. The body then runs the native
		/// .ctor with no arguments, passing a null argument array.
		/// </summary>
		public unsafe Cartoon3902602() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902602>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon3902602.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatch is virtual: il2cpp_object_get_virtual_method looks up the Trigger override for
		/// this object's runtime class. So a native subclass's version runs rather than the one
		/// declared here.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			// 判断指针是否为0，为0则抛出异常
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// 结果，0
			IntPtr intPtr = default(IntPtr);
			// 这是参数，skill
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// 执行虚方法
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902602.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// 抛出异常
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3902602()
		{
			Il2CppClassPointerStore<Cartoon3902602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902602");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902602>.NativeClassPtr);
			Cartoon3902602.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902602>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3902602.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902602>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3902602.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902602>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public Cartoon3902602(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902602>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
