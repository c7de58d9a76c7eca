/*
 * Calls a static native method that takes one CSkillBase and returns nothing, going through the
 * IL2CPP runtime. The static constructor resolves the class pointer and the method handle once.
 * Action then puts its argument in a one-slot stack buffer, invokes the native method and turns
 * any reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction1642 : Il2CppSystem.Object
	{
		public CAction1642(IntPtr value) : base(value)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1642>.NativeClassPtr));
			}
		}

		
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer is IntPtr.Zero because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(CAction1642.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		static CAction1642()
		{
			Il2CppClassPointerStore<CAction1642>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1642");
			// This must follow the class lookup, because it initialises the class whose pointer
			// was stored just above. The method lookup below depends on the same pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1642>.NativeClassPtr);
			CAction1642.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1642>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
