/*
 * Forwards a static call taking a CSkillBase to the native Action method of the same-named class
 * in the IL2CPP runtime. The static constructor finds the native class, initializes it and caches
 * the method pointer once. Each call then packs the skill pointer, invokes the method with no
 * instance and rethrows any exception the runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction30213 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null skill is passed on as a zero pointer rather than rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(CAction30213.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static CAction30213()
		{
			// The class pointer has to exist before the method lookup below, which searches inside
			// that class.
			Il2CppClassPointerStore<CAction30213>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30213");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction30213>.NativeClassPtr);
			CAction30213.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction30213>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction30213(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction30213>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
