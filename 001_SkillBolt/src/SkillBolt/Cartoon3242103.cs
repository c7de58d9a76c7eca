/*
 * Wraps the native SkillBolt.Cartoon3242103 class, a DirectPosCartoon subclass, and exposes its
 * Hit method. The static constructor resolves the class and method handles once. Construction
 * allocates a native object, wraps it and runs its native constructor. Hit sends the skill pointer
 * through a virtual invoke and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3242103 : DirectPosCartoon
	{
		/// <summary>
		/// The chained constructor allocates the native object first, so the .ctor invoked below
		/// acts on the wrapped instance.
		/// </summary>
		public unsafe Cartoon3242103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242103>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3242103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, ref intPtr);
			// Without this check a native constructor failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			// The result is discarded; the call stops Hit early when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolving the handle against the runtime class means a subclass override runs;
			// skill's native pointer is the single argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3242103.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is set before the method lookups, since each lookup searches that
		/// class.
		/// </summary>
		static Cartoon3242103()
		{
			Il2CppClassPointerStore<Cartoon3242103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242103>.NativeClassPtr);
			Cartoon3242103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3242103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3242103.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242103>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no native code.
		/// </summary>
		public Cartoon3242103(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242103>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}
}
