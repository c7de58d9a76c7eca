/*
 * Wraps one static native method that receives a CSkillBase and returns void. C# runs the static
 * constructor before the first call, so Action always finds its native class and method handle
 * already resolved. Action passes the skill as a single native pointer argument and rethrows any
 * exception the native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction9509 : Il2CppSystem.Object
    {
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(CSkillBase skill) {
			IntPtr exception = default(IntPtr);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static CAction9509()
		{
			// Looks the class up by assembly, namespace and name. The pointer is stored for shared
			// use, and class init runs before any method lookup.
			var nativeClassStructPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9509");
			Il2CppClassPointerStore<CAction9509>.NativeClassPtr = nativeClassStructPointer;
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9509>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9509>.NativeClassPtr, false, "Action", "System.Void", new string[] { 
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction9509(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9509>.NativeClassPtr));
			}
		}
    }
}
