/*
 * Forwards calls to a static native Action method that takes one CSkillBase. The static
 * constructor looks up the native class and method handle, and C# runs it before Action can read
 * that handle. Action then invokes the handle with no instance and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CAction39141 : Il2CppSystem.Object
	{
		
		public static unsafe void Action(CSkillBase skill)
		{
			// The runtime takes arguments as an array of pointers, one slot for each parameter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CAction39141.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static CAction39141()
		{
			Il2CppClassPointerStore<CAction39141>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39141");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39141>.NativeClassPtr);
			// The lookup matches on name, return type and parameter type names, so all three must
			// agree with the native signature.
			CAction39141.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39141>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
		
		public CAction39141(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39141>.NativeClassPtr));
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
