/*
 * Forwards to CEnd1006's static native Action(BehaviorNode). The static constructor resolves the
 * class, initializes it and caches the method handle. Action hands the node pointer over in a
 * one-element argument array with a zero instance pointer, then checks the exception output.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BoltBehavior
{
	public sealed class CEnd1006 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd1006>.NativeClassPtr));
			}
		}

		public static unsafe void Action(BehaviorNode node)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)node);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)ptr, ref zero);
			// This must follow the invoke, because only then is zero filled with the native
			// exception pointer, if any.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static CEnd1006()
		{
			// The static constructor resolves the class before any member runs, so every later
			// call can rely on the stored pointer.
			Il2CppClassPointerStore<CEnd1006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CEnd1006");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd1006>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd1006>.NativeClassPtr, false, "Action", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
		}

		public CEnd1006(IntPtr a)
			: base(a)
		{
		}
	}
}
