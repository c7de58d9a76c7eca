/*
 * Wraps a native TimerCartoon subclass whose objects live in the IL2CPP heap. Constructing one
 * from managed code allocates the native object and then runs its native constructor. Trigger
 * forwards a skill to whichever Trigger implementation the object's runtime class provides. The
 * static constructor resolves the class and three method handles (the constructor, InitSuccess and
 * Trigger) before any of this runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3283204 : TimerCartoon
	{
		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new creates the native
		/// object, the IntPtr constructor wraps it, and then the body runs the native parameterless
		/// .ctor on it with a null argument array.
		/// </summary>
		public unsafe Cartoon3283204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283204>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon3283204.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method maps the declared Trigger handle to the
			// implementation in this object's runtime class, so an override in a native subclass
			// is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3283204.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon3283204()
		{
			Il2CppClassPointerStore<Cartoon3283204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283204");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283204>.NativeClassPtr);
			// The constructor is looked up as .ctor with an empty parameter list, which matches
			// the argument-free call in the managed constructor.
			Cartoon3283204.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283204>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3283204.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3283204.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283204>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// This constructor wraps an existing native object at the given address without running
		/// any native constructor.
		/// </summary>
		public Cartoon3283204(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283204>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
