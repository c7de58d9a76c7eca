/*
 * Managed proxy for the static class CServerSceneEvtAction in the SceneEventBehavior namespace.
 * The static constructor resolves the class and caches handles for two static native methods:
 * PlayerCameraBehavior(CLevelCtrl, CEventInfo, int) and UnBindSelf(CLevelCtrl, CEventInfo).
 * UnBindSelf packs its two object pointers into a stack argument block and invokes the native
 * method without an instance. Native exceptions are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SceneEventBehavior
{
	public sealed class CServerSceneEvtAction : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_PlayerCameraBehavior_Public_Static_Void_CLevelCtrl_CEventInfo_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnBindSelf_Public_Static_Void_CLevelCtrl_CEventInfo_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CServerSceneEvtAction>.NativeClassPtr));
			}
		}

		public static unsafe void UnBindSelf(CLevelCtrl levelctrl, CEventInfo evtinfo)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)levelctrl);
			// Slot order must match the native parameter order: the level controller first, then
			// the event info.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evtinfo);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnBindSelf_Public_Static_Void_CLevelCtrl_CEventInfo_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static CServerSceneEvtAction()
		{
			Il2CppClassPointerStore<CServerSceneEvtAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SceneEventBehavior", "CServerSceneEvtAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CServerSceneEvtAction>.NativeClassPtr);
			// The three rendered parameter type names select the overload with exactly these
			// parameters, in this order.
			NativeMethodInfoPtr_PlayerCameraBehavior_Public_Static_Void_CLevelCtrl_CEventInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerSceneEvtAction>.NativeClassPtr, false, "PlayerCameraBehavior", "System.Void", new string[3]
			{
				IL2CPP.RenderTypeName<CLevelCtrl>(false),
				IL2CPP.RenderTypeName<CEventInfo>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// UnBindSelf's two-parameter signature is resolved the same way: it must match by
			// name, return type and parameter types.
			NativeMethodInfoPtr_UnBindSelf_Public_Static_Void_CLevelCtrl_CEventInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CServerSceneEvtAction>.NativeClassPtr, false, "UnBindSelf", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<CLevelCtrl>(false),
				IL2CPP.RenderTypeName<CEventInfo>(false)
			});
		}

		public CServerSceneEvtAction(IntPtr a)
			: base(a)
		{
		}
	}
}
