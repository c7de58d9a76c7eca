/*
 * Binds a native TimerCartoon subclass with a parameterless constructor and a virtual Trigger that
 * takes a CSkillBase. The static constructor stores the class pointer and the method infos that
 * both wrappers depend on, so it runs before either of them. Trigger sends the skill as the one
 * argument, calls the override chosen by the object's runtime class, and rethrows native
 * exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
using Cartoon2103103 = SkillBolt.Cartoon2103103;
using CSkillBase = SkillBolt.CSkillBase;
using TimerCartoon = SkillBolt.TimerCartoon;

namespace SkillBolt
{
	public class Cartoon2103103 : TimerCartoon
	{
		// Methods

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The chained constructor allocates the native object and wraps it. The body then runs the
		/// native parameterless constructor on that object; a null __params means no arguments are
		/// passed.
		/// </summary>
		public unsafe Cartoon2103103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2103103>.NativeClassPtr))
		{
			IntPtr __exception = default;
			IntPtr* __params = (IntPtr*) null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// The skill is marshalled into the single argument slot, and the call targets this object
		/// through virtual dispatch.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			IntPtr* __params = stackalloc IntPtr[1];
			*(IntPtr*) (__params + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Because the method is resolved against the runtime class of this, any native
			// subclass override of Trigger runs in place of this class's version.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// Native Type Information

		static Cartoon2103103()
		{
			// The lookup uses the assembly file name, namespace and class name. The class is
			// initialised before the method infos are resolved from it.
			Il2CppClassPointerStore<Cartoon2103103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2103103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2103103>.NativeClassPtr);

			// ".ctor" with a void return and no parameter type names picks the parameterless
			// native constructor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2103103>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2103103>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2103103>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
		}

		public Cartoon2103103(System.IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2103103>.NativeClassPtr));
	}
}
