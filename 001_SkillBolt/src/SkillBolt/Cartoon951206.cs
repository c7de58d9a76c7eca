/*
 * Wraps the native SkillBolt.Cartoon951206 class, a TimerCartoon, so managed code can create it
 * and call its Trigger method with a skill. Class and method handles are resolved once in the
 * static constructor and then shared by every instance. Creating an object allocates it natively
 * and runs its native constructor. Trigger looks up the override for the object's actual class
 * before invoking it, and any native exception surfaces as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon951206 : TimerCartoon
	{
		public unsafe Cartoon951206() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951206>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Runs the native parameterless .ctor on the freshly allocated object. Without this
			// call the object would exist natively but would not have been constructed.
			IL2CPP.il2cpp_runtime_invoke(Cartoon951206.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The Trigger implementation is taken from this object's actual native class, not
			// fixed to Cartoon951206, so a subclass override is honored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon951206.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static Cartoon951206()
		{
			Il2CppClassPointerStore<Cartoon951206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951206");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951206>.NativeClassPtr);
			Cartoon951206.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951206>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Matched by a (CSkillBase, int) parameter list, so only the two-argument InitSuccess
			// overload is found.
			Cartoon951206.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951206>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon951206.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951206>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned from another native
		/// call.
		/// </summary>
		public Cartoon951206(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951206>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
