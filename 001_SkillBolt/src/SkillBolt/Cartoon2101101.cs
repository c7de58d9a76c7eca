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
	public class Cartoon2101101 : RayCastCartoon
	{
		/// <summary>
		/// Allocation happens in the chained constructor, so the wrapper already points at the new
		/// native object when the body invokes its native constructor on it.
		/// </summary>
		public unsafe Cartoon2101101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2101101>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The instance pointer is the new object and the argument array is null, because the
			// native constructor has no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon2101101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			if (exception != IntPtr.Zero) throw new Il2CppException(exception);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			// The return value is unused. The call just enforces that this wrapper is not backed
			// by a zero pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr skillPointer = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = skillPointer;
			// The native runtime picks the implementation from the object's real class, so a
			// subclass override of Hit is honoured. Any native exception is turned into an
			// Il2CppException just below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2101101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			if (exception != IntPtr.Zero) throw new Il2CppException(exception);
		}

		static Cartoon2101101()
		{
			Il2CppClassPointerStore<Cartoon2101101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2101101");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2101101>.NativeClassPtr);
			Cartoon2101101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2101101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			Cartoon2101101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2101101>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// Used both by the parameterless constructor and to wrap native objects that were created
		/// elsewhere.
		/// </summary>
		public Cartoon2101101(IntPtr pointer) : base(pointer) { }

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2101101>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}
}
