/*
 * Exposes a static native skill routine to managed code. The static constructor resolves the
 * native class and its one-parameter Action method once, and Action marshals a CSkillBase into a
 * single-slot argument array and invokes that method with no target instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CAction7149 : Il2CppSystem.Object
	{
		public CAction7149(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7149>.NativeClassPtr));
			}
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
			// The instance pointer is zero because the target method is static. Any native
			// exception comes back through the ref parameter, and RaiseExceptionIfNecessary then
			// raises it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction7149()
		{
			Il2CppClassPointerStore<CAction7149>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7149");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7149>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7149>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
