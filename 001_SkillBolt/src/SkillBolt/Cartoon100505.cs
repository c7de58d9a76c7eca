/*
 * Wraps the native SkillBolt.Cartoon100505, a TimerCartoon subclass, so managed code can create
 * one and call its Trigger method. On first use of the type, the static constructor records the
 * native class pointer and resolves the .ctor, InitSuccess and Trigger handles. Trigger passes one
 * CSkillBase and dispatches virtually on the native object, so a native override takes effect. A
 * native exception is returned by pointer and then rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon100505 : TimerCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100505>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Cartoon100505(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native .ctor; null stands for
		/// the empty argument list.
		/// </summary>
		public unsafe Cartoon100505() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100505>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon100505.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Declared new, so this wrapper is reached only through a Cartoon100505 reference.
		/// </summary>
		public unsafe new void Trigger(CSkillBase skill)
		{
			// Discarded result; the call throws for a wrapper lacking a usable native pointer
			// before the skill is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual method is resolved on the runtime class, so a native subclass's Trigger
			// is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon100505.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static Cartoon100505()
		{
			Il2CppClassPointerStore<Cartoon100505>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100505");
			// Initializes the native class so its static state exists before the handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100505>.NativeClassPtr);
			Cartoon100505.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100505>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon100505.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100505>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Needs an exact match on name, void return and the CSkillBase parameter.
			Cartoon100505.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100505>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
