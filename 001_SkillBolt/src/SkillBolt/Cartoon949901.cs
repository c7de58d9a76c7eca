/*
 * Wraps the runtime class SkillBolt.Cartoon949901, which derives from ThrowByPowerCartoon, and
 * exposes its Hit, HitStatic and Trigger methods. The static constructor runs first. It stores and
 * initializes the native class, then resolves one method pointer each for the constructor,
 * InitSuccess, Hit, HitStatic and Trigger. Hit, HitStatic and Trigger share one calling pattern.
 * Each checks this wrapper, packs the skill's native pointer as the single argument, and resolves
 * the override for the object's runtime class. It then invokes that override on this object and
 * rethrows any reported native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon949901 : ThrowByPowerCartoon
	{
		/// <summary>
		/// The chained constructor allocates a fresh native object of this class; the body then
		/// runs its native parameterless constructor.
		/// </summary>
		public unsafe Cartoon949901() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon949901>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor has no parameters, so no argument block is needed.
			void** argsPtr = null;
			// The target is this object's own native pointer, which the chained constructor has
			// just set.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon949901.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			// If the native constructor fails, the exception surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			// Its result is unused; the call is kept for its not-null check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument block has one stack slot for the skill pointer and lasts only for this
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			int argIndex = 0;
			IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			args[argIndex] = skillPtr;
			void** argsPtr = (void**)args;
			// Looking up the virtual method on this object's runtime class means an override in a
			// native subclass runs instead of this class's own Hit.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon949901.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// HitStatic is invoked on this instance through the same virtual lookup as Hit, with its
		/// own resolved method pointer.
		/// </summary>
		public unsafe void HitStatic(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			int argIndex = 0;
			IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			args[argIndex] = skillPtr;
			void** argsPtr = (void**)args;
			// The resolved pointer is per runtime class, so two objects of different subclasses
			// may run different code here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon949901.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			// Surfaces any exception the native HitStatic reported.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same steps as Hit and HitStatic, using the Trigger method pointer.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			int argIndex = 0;
			IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			args[argIndex] = skillPtr;
			void** argsPtr = (void**)args;
			// Dispatches to the Trigger override of this object's runtime class, passing the skill
			// as the only argument.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon949901.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon949901()
		{
			// The class pointer is assigned first, because class_init and every GetIl2CppMethod
			// call below take it as input.
			Il2CppClassPointerStore<Cartoon949901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon949901");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon949901>.NativeClassPtr);
			// The runtime names the constructor ".ctor"; an empty parameter list selects the
			// parameterless overload.
			Cartoon949901.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949901>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon949901.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949901>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Hit, HitStatic and Trigger are matched by name, a void return and one CSkillBase
			// parameter; their suffixes 0, 1 and 2 only keep the field names distinct.
			Cartoon949901.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949901>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon949901.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949901>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon949901.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949901>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public Cartoon949901(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon949901>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
	}
}
