/*
 * Wraps a native Cartoon140904 object so managed code can construct it and call its Active method
 * with a CSkillBase. The static constructor finds the class and the constructor, InitSuccess and
 * Active methods once. Active resolves the override on the object's native class, passes the skill
 * pointer and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon140904 : TimerCartoon
	{
		/// <summary>
		/// Native allocation, wrapper binding and the native constructor run in that order, so the
		/// constructor body cannot run before the object exists.
		/// </summary>
		public unsafe Cartoon140904() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon140904>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon140904.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// The result is discarded; this call only stops Active early when no native object
			// backs this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon140904.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
			void** args = stackalloc void*[1];
			// Passes the skill's native pointer as the only argument.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static Cartoon140904()
		{
			Il2CppClassPointerStore<Cartoon140904>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon140904");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon140904>.NativeClassPtr);
			// The empty parameter list selects the native constructor that takes no arguments.
			Cartoon140904.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140904>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon140904.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140904>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon140904.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140904>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public Cartoon140904(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Rebuilt from the class pointer on every read rather than cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon140904>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
	}
}
