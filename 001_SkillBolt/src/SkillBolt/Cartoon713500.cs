/*
 * Wraps the runtime class SkillBolt.Cartoon713500, a TimerCartoon, so that managed code can create
 * one and call its Trigger method. The static constructor finds and initializes the class, then
 * resolves handles for the parameterless constructor, InitSuccess(CSkillBase, int) and
 * Trigger(CSkillBase). The parameterless constructor allocates the native object and then runs its
 * native constructor. The IntPtr constructor only binds a wrapper to an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon713500 : TimerCartoon
	{
		public unsafe Cartoon713500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713500>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native .ctor takes no arguments, so a null argument pointer is passed, and it
			// runs on the object allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(Cartoon713500.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is resolved against the object's own runtime class before the call, so an
			// override in a subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon713500.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon713500()
		{
			Il2CppClassPointerStore<Cartoon713500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713500");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713500>.NativeClassPtr);
			// The constructor is looked up as ".ctor" with no parameter types.
			Cartoon713500.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon713500.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon713500.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713500>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor again.
		/// </summary>
		public Cartoon713500(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713500>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
