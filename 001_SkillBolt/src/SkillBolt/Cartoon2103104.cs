/*
 * Binds a native TimerCartoon subclass with a parameterless constructor and a virtual Trigger
 * taking a CSkillBase. Everything depends on the static constructor, which fills the class pointer
 * store and the method-info fields. Construction allocates, wraps and natively constructs an
 * object. Trigger then packs the skill into a one-slot argument block and dispatches on the
 * object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
using Cartoon2103104 = SkillBolt.Cartoon2103104;
using CSkillBase = SkillBolt.CSkillBase;
using TimerCartoon = SkillBolt.TimerCartoon;
namespace SkillBolt
{
	public class Cartoon2103104 : TimerCartoon
	{
		// Methods

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocation in the chained call gives the wrapper its native pointer before the body
		/// invokes the native constructor with no arguments.
		/// </summary>
		public unsafe Cartoon2103104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2103104>.NativeClassPtr))
		{
			IntPtr __exception = default;
			IntPtr* __params = (IntPtr*) null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Trigger takes the skill as its only argument and calls it on this object. Any exception
		/// raised natively is rethrown as a managed exception once the call returns.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			IntPtr* __params = stackalloc IntPtr[1];
			*(IntPtr*) (__params + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The method is resolved for the runtime class of this on each call, so an override in
			// a native subclass is the one invoked.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// Native Type Information

		static Cartoon2103104()
		{
			// The class is found by assembly file name, namespace and class name, and initialised
			// before its method infos are looked up.
			Il2CppClassPointerStore<Cartoon2103104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2103104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2103104>.NativeClassPtr);

			// ".ctor" with a void return and no parameter type names selects the parameterless
			// native constructor used above.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2103104>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2103104>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2103104>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
		}

		public Cartoon2103104(System.IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2103104>.NativeClassPtr));
	}
}
