/*
 * Gives managed code a handle on a native TimerCartoon subclass. The static constructor looks up
 * the native class, initialises it and stores the handles for the constructor, InitSuccess and
 * Trigger. A new instance is allocated natively and then has its native constructor run, and
 * Trigger forwards one CSkillBase to whichever Trigger override the object's runtime class
 * supplies.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3802500 : TimerCartoon
	{
		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new only reserves the object,
		/// and the invoke below runs its native .ctor, with a failure surfacing as a managed
		/// exception.
		/// </summary>
		public unsafe Cartoon3802500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802500>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon3802500.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// Kept only for its check on this wrapper's native pointer; the returned value is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolving the virtual method on this object's class before invoking it gives
			// ordinary override semantics across the native hierarchy.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3802500.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static Cartoon3802500()
		{
			Il2CppClassPointerStore<Cartoon3802500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802500");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802500>.NativeClassPtr);
			Cartoon3802500.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3802500.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3802500.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802500>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object; none of the native constructor logic runs here.
		/// </summary>
		public Cartoon3802500(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802500>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
