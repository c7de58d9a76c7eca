/*
 * Forwards a skill to a static native method with no return value through the IL2CPP runtime. The
 * static constructor resolves the native class, runs its class initializer and stores the method
 * handle, which Action then uses for each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction32833 : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction32833>.NativeClassPtr));
			}
		}

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// The single stack slot is the argument array the invoker reads, and here it holds the
			// skill's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero stands for the missing instance of a static method, and any native
			// exception comes back through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction32833.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction32833()
		{
			Il2CppClassPointerStore<CAction32833>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32833");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction32833>.NativeClassPtr);
			// The lookup is by the method name, System.Void and the skill type name.
			CAction32833.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction32833>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction32833(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
