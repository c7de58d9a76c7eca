/*
 * Makes the native static method Action of the BoltBehavior class CAction10 callable from managed
 * code. The static constructor finds the class in Assembly-CSharp.dll, initializes it, and looks
 * up Action by name and by its one BehaviorNode parameter. Action then puts the node's native
 * pointer into an argument block and invokes the method without an instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BoltBehavior
{
	public sealed class CAction10 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction10>.NativeClassPtr));
			}
		}

		public static unsafe void Action(BehaviorNode node)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)node);
			// The null instance pointer matches the static native method. If the native side
			// throws, the exception is written into zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static CAction10()
		{
			Il2CppClassPointerStore<CAction10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction10>.NativeClassPtr);
			// The lookup reads the class pointer stored two lines above, so that assignment must
			// run first.
			NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction10>.NativeClassPtr, false, "Action", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
		}

		public CAction10(IntPtr a)
			: base(a)
		{
		}
	}
}
