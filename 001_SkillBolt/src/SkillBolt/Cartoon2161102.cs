/*
 * Connects managed code to the runtime class SkillBolt.Cartoon2161102, a TimerCartoon subclass,
 * and forwards two instance calls, Active and Trigger, each taking a CSkillBase. The static
 * constructor stores the class pointer and initialises the class, then looks up all method handles
 * once. Each forwarder packs the skill pointer into a one-element argument array, resolves the
 * virtual override on the receiver's runtime class and invokes it on this.Pointer. A native
 * exception raised during either call is rethrown in managed code before the forwarder returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2161102 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe Cartoon2161102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2161102>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2161102.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// There is one slot because the native Active takes exactly one parameter, and the
			// array lives on the stack only for the duration of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2161102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Trigger follows the same steps as Active but uses its own handle. Swapping the two
			// handles would call the wrong native method without any error, since both share the
			// same signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2161102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		static Cartoon2161102()
		{
			Il2CppClassPointerStore<Cartoon2161102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2161102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2161102>.NativeClassPtr);
			Cartoon2161102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2161102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2161102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161102>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// Active and Trigger both take one CSkillBase, so only the method name tells these two
			// lookups apart.
			Cartoon2161102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161102>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
		
		public Cartoon2161102(IntPtr a) : base(a)
		{
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2161102>.NativeClassPtr));
			}
		}
	}
}
