/*
 * Binds a native RayCastCartoon subclass that exposes a parameterless constructor plus Hit and
 * HitStatic, both taking a CSkillBase. The static constructor runs before any member is used. It
 * locates the native class, initialises it, and stores the method infos in static fields.
 * Construction allocates a native object, wraps it, and then runs its native constructor. Hit and
 * HitStatic each place the skill in a one-slot argument block and call the method resolved for
 * this object's runtime class, rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
using Cartoon2103101 = SkillBolt.Cartoon2103101;
using CSkillBase = SkillBolt.CSkillBase;
using RayCastCartoon = SkillBolt.RayCastCartoon;
namespace SkillBolt
{
	public class Cartoon2103101 : RayCastCartoon
	{
		// Methods

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocation happens in the chained call, so this already wraps a native object when the
		/// native parameterless constructor is invoked on it.
		/// </summary>
		public unsafe Cartoon2103101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2103101>.NativeClassPtr))
		{
			IntPtr __exception = default;
			IntPtr* __params = (IntPtr*) null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		public unsafe void Hit(CSkillBase skill)
		{
			// The converted pointer is discarded here. The call only converts this before the
			// argument block is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			IntPtr* __params = stackalloc IntPtr[1];
			*(IntPtr*) (__params + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual lookup uses the runtime class of this, so an override of Hit in a native
			// subclass is what runs, with skill as its only argument.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		public unsafe void HitStatic(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			IntPtr* __params = stackalloc IntPtr[1];
			*(IntPtr*) (__params + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// HitStatic is called like Hit: on this object, through the method resolved for its
			// runtime class, not as a call without an instance.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// Native Type Information

		static Cartoon2103101()
		{
			// The class is found by assembly file name, namespace and class name, and initialised
			// before its methods are resolved.
			Il2CppClassPointerStore<Cartoon2103101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2103101");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2103101>.NativeClassPtr);

			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2103101>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2103101>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
			// Hit and HitStatic share the same return type and parameter list, so these two
			// lookups are told apart only by method name.
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2103101>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
			NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2103101>.NativeClassPtr, false, "HitStatic", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
		}

		public Cartoon2103101(System.IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2103101>.NativeClassPtr));
	}
}
