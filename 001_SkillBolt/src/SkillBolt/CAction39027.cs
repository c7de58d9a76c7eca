/*
 * Wraps a static native method that takes one skill object and returns nothing, so managed code
 * can call it through the IL2CPP runtime. The static constructor resolves the class and the method
 * handle once. Action reuses that handle on every call, so both must be found during static setup
 * before Action can work.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction39027 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is zero because the target method is static, and a null skill
			// goes in as a zero pointer.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CAction39027.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39027>.NativeClassPtr));
			}
		}

		public CAction39027(IntPtr pointer) : base(pointer)
		{
		}

		static CAction39027()
		{
			Il2CppClassPointerStore<CAction39027>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39027");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39027>.NativeClassPtr);
			CAction39027.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39027>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
