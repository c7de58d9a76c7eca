/*
 * Wraps a native class deriving from TimerCartoon and exposes its constructor and its virtual
 * Trigger method to managed code. The static constructor resolves the class and three method
 * handles. The parameterless constructor uses the class handle to allocate and the constructor
 * handle to initialise. Trigger dispatches through the object's own runtime class, so the override
 * belonging to the object's actual native type is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3902801 : TimerCartoon
	{
		/// <summary>
		/// Allocation comes first: il2cpp_object_new creates the native object and the pointer
		/// constructor binds this wrapper to it. Only then does the body run the native
		/// parameterless constructor on it.
		/// </summary>
		public unsafe Cartoon3902801() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902801>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon3902801.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// The result is discarded; the call is made for the check it performs on this
			// wrapper's native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so calling Trigger on a wrapper of a derived native type runs that type's
			// override.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902801.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902801>.NativeClassPtr));
			}
		}

		public Cartoon3902801(IntPtr pointer) : base(pointer)
		{
		}

		static Cartoon3902801()
		{
			Il2CppClassPointerStore<Cartoon3902801>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902801");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902801>.NativeClassPtr);
			Cartoon3902801.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902801>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3902801.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902801>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3902801.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902801>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
