/*
 * Lets managed code run a native static Action on a behavior node. The static constructor resolves
 * the native class and method pointer once, and Action then puts the node's pointer in a one-slot
 * argument array, calls with no instance, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using static UnhollowerBaseLib.IL2CPP;

namespace BoltBehavior
{
	public sealed class CAction27 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction27>.NativeClassPtr));
			}
		}

		public unsafe static void Action(BehaviorNode node)
		{
			var ex = IntPtr.Zero;
			var ptr = stackalloc IntPtr[1];
			*(long*)ptr = (long)Il2CppObjectBaseToPtr(node);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrof_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static CAction27()
		{
			// Stored first because the class init and the method lookup below both read it. The
			// method is matched by its name, its void return and its single node parameter.
			Il2CppClassPointerStore<CAction27>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction27>.NativeClassPtr);
			NativeMethodInfoPtrof_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction27>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
		}

		public CAction27(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtrof_Action_Public_Static_Void_BehaviorNode_0;
	}
}
