/*
 * Exposes a native TimerCartoon subclass to managed code. The parameterless constructor allocates
 * a native instance and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists. Trigger dispatches virtually, so the override belonging to the
 * object's actual runtime class runs. Every method handle comes from the static constructor, which
 * the language runs before the first construction or call.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3802400 : TimerCartoon
	{
		/// <summary>
		/// The chained call allocates raw native memory and binds this wrapper to it; the body then
		/// runs the native .ctor on it, and the object counts as initialised only once that call
		/// returns without an exception.
		/// </summary>
		public unsafe Cartoon3802400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802400>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon3802400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// The result is discarded; the call serves only as an up-front check on this wrapper's
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The base handle is first resolved against this object's runtime class, so a subclass
			// override of Trigger is the one invoked, not always this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3802400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static Cartoon3802400()
		{
			Il2CppClassPointerStore<Cartoon3802400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802400");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802400>.NativeClassPtr);
			Cartoon3802400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3802400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3802400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802400>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public Cartoon3802400(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802400>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
