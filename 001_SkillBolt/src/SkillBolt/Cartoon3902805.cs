/*
 * Wraps a native class deriving from TimerCartoon and lets managed code construct it and call its
 * virtual Trigger method with a skill object. The class handle, its native static initialisation
 * and three method handles are set up once in the static constructor. The parameterless
 * constructor and Trigger then reuse those handles on every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3902805 : TimerCartoon
	{
		/// <summary>
		/// Creates the native object before binding the wrapper, so the native constructor invoked
		/// in the body has a target.
		/// </summary>
		public unsafe Cartoon3902805() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902805>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon3902805.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot stack buffer holds the argument list, which lives only for this call.
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatch goes through the object's runtime class, so an override in a derived native
			// type runs instead of this class's Trigger.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902805.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902805>.NativeClassPtr));
			}
		}

		public Cartoon3902805(IntPtr pointer) : base(pointer)
		{
		}

		static Cartoon3902805()
		{
			// Looks up the class by name in the SkillBolt namespace of Assembly-CSharp.dll; the
			// method handles below are searched inside this class.
			Il2CppClassPointerStore<Cartoon3902805>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902805");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902805>.NativeClassPtr);
			Cartoon3902805.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902805>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3902805.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902805>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3902805.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902805>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
