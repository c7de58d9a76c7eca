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
	public class Cartoon2101103 : TimerCartoon
	{
		/// <summary>
		/// There are two steps: the chained constructor allocates and wraps a native object, then
		/// the body invokes the native parameterless constructor on it.
		/// </summary>
		public unsafe Cartoon2101103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2101103>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon2101103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			if (exception != IntPtr.Zero) throw new Il2CppException(exception);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// The result is discarded. The call only checks that a native object backs this
			// wrapper, and it throws if none does.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr skillPointer = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = skillPointer;
			// Virtual resolution means a native subclass override of Active runs instead of this
			// class's own method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2101103.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			if (exception != IntPtr.Zero) throw new Il2CppException(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// Trigger does the same not-null check before it builds its one-slot argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr skillPointer = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = skillPointer;
			// Trigger is dispatched through the object's runtime class in the same way as Active,
			// but with its own cached method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2101103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			if (exception != IntPtr.Zero) throw new Il2CppException(exception);
		}

		static Cartoon2101103()
		{
			Il2CppClassPointerStore<Cartoon2101103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2101103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2101103>.NativeClassPtr);
			Cartoon2101103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2101103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			Cartoon2101103.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101103>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			// Each cached pointer is found by method name plus the rendered parameter type name,
			// and both Active and Trigger take a single skill.
			Cartoon2101103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101103>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// Wraps a native object that already exists, without calling its native constructor.
		/// </summary>
		public Cartoon2101103(IntPtr pointer) : base(pointer) { }

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2101103>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
	}
}
