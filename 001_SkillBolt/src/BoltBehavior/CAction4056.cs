/*
 * Forwards calls to the static native method BoltBehavior.CAction4056.Action(BehaviorNode). The
 * static constructor runs before Action's first use, resolving the class in Assembly-CSharp.dll
 * and caching the method pointer. Action passes the node as the single argument, with no instance,
 * then raises any exception the runtime wrote into intPtr.
 */
using System;
using UnhollowerBaseLib;

namespace BoltBehavior
{
	public sealed class CAction4056 : Il2CppSystem.Object
	{
		public unsafe static void Action(BehaviorNode node)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			// The argument array holds exactly one pointer, matching the one-parameter signature
			// looked up in the static constructor.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAction4056.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction4056()
		{
			// The class pointer is stored first because class initialization and the method lookup
			// both read it.
			Il2CppClassPointerStore<CAction4056>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction4056");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction4056>.NativeClassPtr);
			CAction4056.NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction4056>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
		}

		public CAction4056(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction4056>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by every Action call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
	}
}
