/*
 * Wraps a native class derived from TimerCartoon that adds a Trigger operation on a CSkillBase.
 * The static constructor resolves the class, plus handles for its constructor, InitSuccess and
 * Trigger. The parameterless constructor builds a native instance, and Trigger dispatches
 * virtually on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2081102 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// The chained constructor allocates the native object first, and only then does the body
		/// run the native .ctor; any exception that .ctor throws is rethrown.
		/// </summary>
		public unsafe Cartoon2081102()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081102>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Looks up Trigger in this object's runtime class before invoking it, so an override
			// in a native subclass runs instead of the base implementation.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Converts a native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon2081102()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081102>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2081102");
			// Runs the native class's static initialization before the method handles below are
			// resolved.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081102>.NativeClassPtr);
			Cartoon2081102.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2081102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Resolved by name, by its void return and by a single CSkillBase parameter type name.
			Cartoon2081102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081102>.NativeClassPtr, false, "Trigger", "System.Void", new string[1]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the stored class pointer; the attribute
				// points callers to Il2CppType.Of<T>() instead.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081102>.NativeClassPtr));
			}
		}

		public Cartoon2081102(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
