using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
	public class Cartoon2101100 : TimerCartoon
	{
		/// <summary>
		/// The chained this(IntPtr) call allocates the native object and wraps it first. The body
		/// then runs the native parameterless constructor on that object; without this second step,
		/// the object would be allocated but never constructed.
		/// </summary>
		public unsafe Cartoon2101100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2101100>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon2101100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			if (exception != IntPtr.Zero) throw new Il2CppException(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// The result is thrown away. This call only makes sure that this wrapper holds a
			// native object, and it throws otherwise, before any other work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr skillPointer = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = skillPointer;
			// The virtual method is resolved against this object's runtime class, so an override
			// in a native subclass is the one that runs, not always this class's own Trigger.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2101100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			if (exception != IntPtr.Zero) throw new Il2CppException(exception);
		}

		static Cartoon2101100()
		{
			Il2CppClassPointerStore<Cartoon2101100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2101100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2101100>.NativeClassPtr);
			Cartoon2101100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2101100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			Cartoon2101100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101100>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public Cartoon2101100(IntPtr pointer) : base(pointer) { }

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2101100>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
