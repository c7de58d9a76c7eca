/*
 * Bridges a static native Action routine on a CSkillBase into managed code: the handle is looked
 * up once by name and signature, and each call packs the skill pointer, invokes with no instance
 * and rethrows native errors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CHalt21622 : Il2CppSystem.Object
	{
		public CHalt21622(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CHalt21622.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt21622>.NativeClassPtr));
			}
		}

		static CHalt21622()
		{
			// Resolves the native class by assembly, namespace and name and runs its class
			// initializer, so the pointer is set before any member below reads it.
			Il2CppClassPointerStore<CHalt21622>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt21622");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt21622>.NativeClassPtr);
			// The lookup matches on method name, return type and parameter type names, so these
			// must agree with the native declaration exactly.
			CHalt21622.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt21622>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
