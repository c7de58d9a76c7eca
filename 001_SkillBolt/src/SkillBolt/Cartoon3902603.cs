/*
 * Proxies the native Cartoon3902603, a SectorRotateCartoon subclass, and exposes construction plus
 * the virtual End(CSkillBase) and Hit(CSkillBase). The static constructor stores the class handle
 * and resolves the .ctor, InitSuccess, End and Hit handles. End and Hit follow one pattern: check
 * that this has a native object, pack the skill pointer, resolve the override for the runtime
 * class and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3902603 : SectorRotateCartoon
	{
		/// <summary>
		/// The native object is allocated before the chained constructor binds this proxy to it.
		/// That lets the body pass a non-zero this pointer when it runs the native parameterless
		/// .ctor.
		/// </summary>
		public unsafe Cartoon3902603() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902603>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// 初始化
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon3902603.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Cartoon3902603(IntPtr a) : base(a)
		{
		}

		public unsafe void End(CSkillBase skill)
		{
			// 如果基类没有设置（此时base.Pointer为0），抛出异常 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// 结果初始化为0
			IntPtr intPtr = default(IntPtr);
			// 构建相关的参数，skill
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// 执行虚方法，也是一样的，作为参数传进去的this，方法、函数类都一样的，只是换了方法
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902603.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// 抛出异常
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hit has the same call shape as End, and only the resolved handle differs. So Hit reaches
		/// whichever Hit override the object's runtime class supplies.
		/// </summary>
		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902603.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3902603()
		{
			// 存入这个类，方便外部类调用
			Il2CppClassPointerStore<Cartoon3902603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902603");
			// Runs the native class's static initialization before any of its method handles are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902603>.NativeClassPtr);
			Cartoon3902603.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902603>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3902603.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902603>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3902603.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902603>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3902603.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902603>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902603>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// End reads this handle on every call. Each handle is assigned only in the static
		/// constructor, so it is already set by the time any instance exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
