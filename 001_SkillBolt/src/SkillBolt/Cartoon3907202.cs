/*
 * Wraps a native class derived from TimerCartoon that exposes both Active and Trigger. The static
 * constructor binds the class and resolves four handles: constructor, InitSuccess, Active and
 * Trigger. A new wrapper allocates its native object and runs the native constructor. Active and
 * Trigger each resolve the object's virtual override at call time and pass one skill argument.
 * Neither call depends on the other having run, as far as this wrapper is concerned.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public class Cartoon3907202 : TimerCartoon
	{
		public Cartoon3907202(IntPtr ptr) : base(ptr) { }
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907202>.NativeClassPtr)); } }
		/// <summary>
		/// Handle for the native parameterless constructor, which the managed constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		/// <summary>
		/// Handle for the virtual Active(CSkillBase), used as the key for override lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		/// <summary>
		/// Handle for the virtual Trigger(CSkillBase). It has the same signature shape as Active
		/// but is resolved by its own name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
		static Cartoon3907202()
		{
			Il2CppClassPointerStore<Cartoon3907202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907202");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907202>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907202>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907202>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		/// <summary>
		/// Binds to a newly allocated native object before calling the native constructor on it.
		/// </summary>
		public unsafe Cartoon3907202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907202>.NativeClassPtr))
		{
			IntPtr _ex = IntPtr.Zero;
			// A null argument array matches the constructor's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref _ex);
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
		public unsafe void Active(CSkillBase skill)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _ex = IntPtr.Zero;
			IntPtr* ___args_array = stackalloc IntPtr[1];
			___args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatches Active through the object's real native class, so derived overrides take
			// effect.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), thisPtr, (void**)___args_array, ref _ex);
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
		/// <summary>
		/// Follows the same call pattern as Active but targets Trigger. It needs its own stack
		/// array because each call builds a fresh one.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _ex = IntPtr.Zero;
			IntPtr* ___args_array = stackalloc IntPtr[1];
			___args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolves Trigger's override at call time. The same object can dispatch Active and
			// Trigger to methods from different classes in its hierarchy.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), thisPtr, (void**)___args_array, ref _ex);
			Il2CppException.RaiseExceptionIfNecessary(_ex);
		}
	}
}
