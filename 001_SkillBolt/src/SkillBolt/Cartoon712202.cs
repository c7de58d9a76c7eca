/*
 * Proxy for a native timer-based cartoon type that exposes a Trigger method taking a skill. Method
 * handles are looked up once in the static constructor and read by the constructor and Trigger.
 * Trigger dispatches virtually, so the native override for the object's runtime class is the one
 * invoked.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon712202 : TimerCartoon
	{
		/// <summary>
		/// Allocation happens in the chained pointer constructor, so the object exists before its
		/// native .ctor is invoked here.
		/// </summary>
		public unsafe Cartoon712202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712202>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon712202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// The result is discarded; the call throws if this proxy is not bound to a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon712202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			// Any native exception captured in ex surfaces here as a managed exception, after the
			// call has returned.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static Cartoon712202()
		{
			// The class is found by assembly, namespace and name; every method lookup that follows
			// depends on this pointer.
			Il2CppClassPointerStore<Cartoon712202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712202");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712202>.NativeClassPtr);
			Cartoon712202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon712202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon712202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public Cartoon712202(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712202>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
