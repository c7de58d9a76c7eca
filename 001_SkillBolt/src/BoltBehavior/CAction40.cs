/*
 * Exposes the native static method Action(BehaviorNode) of runtime class BoltBehavior.CAction40 as
 * a managed call. The static constructor resolves the class and method once. Action packs the node
 * pointer into a one-slot argument array, invokes with no instance, and turns a reported native
 * exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace BoltBehavior
{
	public sealed class CAction40 : Il2CppSystem.Object
	{
		public unsafe static void Action(BehaviorNode node)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			// IntPtr.Zero goes in the instance slot because the target method is static.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAction40.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction40()
		{
			Il2CppClassPointerStore<CAction40>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction40>.NativeClassPtr);
			// The method is matched by name, return type and its one BehaviorNode parameter, so
			// the class pointer must already be stored above.
			CAction40.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction40>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public CAction40(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction40>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
	}
}
