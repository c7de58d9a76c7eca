/*
 * Wraps the native SkillBolt class Cartoon3909300, a subclass of DelegateCurveCartoon, so managed
 * code can create it and call its Hit and HitStatic methods on a CSkillBase. The static
 * constructor finds the native class and resolves pointers for the constructor, InitSuccess, Hit
 * and HitStatic, and every wrapper method depends on those pointers being set first. Hit and
 * HitStatic look up the override for the object's runtime class before invoking, so a native
 * subclass's version runs. The parameterless constructor allocates a native object and then runs
 * its native constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3909300 : DelegateCurveCartoon
    {
        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new allocates the native
        /// object, and the chained IntPtr constructor attaches this wrapper to it before the native
        /// .ctor is invoked below.
        /// </summary>
        public unsafe Cartoon3909300() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909300>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The native .ctor takes no arguments, so a null argument array is passed, with this
			// object as the receiver.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon3909300.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class, so an override in a subclass is called rather than this class's own
			// Hit.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3909300.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe void HitStatic(CSkillBase skill)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// HitStatic is also dispatched virtually despite its name. The same lookup as in Hit
			// selects the override.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3909300.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Cartoon3909300()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909300>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909300");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909300>.NativeClassPtr);
			Cartoon3909300.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0] { });
			// Resolved for the native InitSuccess(CSkillBase, int). The int parameter type is
			// rendered from System.Int32.
			Cartoon3909300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(CSkillBase), false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(int), false),
			});
			Cartoon3909300.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909300>.NativeClassPtr, false, "Hit", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(CSkillBase), false), });
			Cartoon3909300.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909300>.NativeClassPtr, false, "HitStatic", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(CSkillBase), false), });

		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor again.
		/// </summary>
		public Cartoon3909300(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909300>.NativeClassPtr));
			}
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
	}
}
