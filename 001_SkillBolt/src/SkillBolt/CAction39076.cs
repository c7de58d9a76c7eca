/*
 * Lets managed code call the native static method Action, which takes one CSkillBase and returns
 * nothing. The static constructor looks up the native class and method once, and each call goes
 * through the runtime with no instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction39076 : Il2CppSystem.Object
	{
		static CAction39076()
		{
			Il2CppClassPointerStore<CAction39076>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39076");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39076>.NativeClassPtr);
			// This lookup needs the class pointer stored two lines above. It matches the method by
			// name, by the System.Void return type and by the rendered CSkillBase parameter type.
			CAction39076.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39076>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction39076(IntPtr obj0) : base(obj0) { }

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is IntPtr.Zero because the method is static. exc receives any
			// native exception, and the next line turns it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(CAction39076.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39076>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
