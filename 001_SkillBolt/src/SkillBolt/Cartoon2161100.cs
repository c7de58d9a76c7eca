/*
 * Lets managed code create and drive instances of the runtime class SkillBolt.Cartoon2161100, a
 * TimerCartoon subclass. The static constructor runs first: it stores the class pointer and looks
 * up three method handles, which the constructors and Trigger then use. The parameterless
 * constructor allocates a native object and runs its native constructor. Trigger dispatches
 * virtually, so the override of the object's actual runtime class is the one invoked.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2161100 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocation happens in the chained call, so when the body runs, this.Pointer already
		/// refers to the new, not yet constructed native object. The body then runs the native
		/// parameterless constructor on it.
		/// </summary>
		public unsafe Cartoon2161100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2161100>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2161100.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is first resolved against the object's runtime class, so a subclass
			// override of Trigger runs rather than this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2161100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		static Cartoon2161100()
		{
			Il2CppClassPointerStore<Cartoon2161100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2161100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2161100>.NativeClassPtr);
			Cartoon2161100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2161100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2161100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
		
		public Cartoon2161100(IntPtr a) : base(a)
		{
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2161100>.NativeClassPtr));
			}
		}
	}
}
