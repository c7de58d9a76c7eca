/*
 * Exposes the native DownloadClanActivityCountsResult_t helper nested in SteamCallbacks to managed
 * code. Each member forwards to a native static method through il2cpp_runtime_invoke and passes a
 * zero instance pointer. The static readonly IntPtr fields hold opaque runtime handles that name
 * the native fields and methods. A member's handle is the first argument of its invoke call. After
 * each invoke, any exception the runtime reported through the out pointer is rethrown as a managed
 * exception before a result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class DownloadClanActivityCountsResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native static _size field. The field and method handles below
			/// only have meaning as arguments to IL2CPP field and invoke calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles follow. Each names one native static method by name and signature and
			/// is passed to il2cpp_runtime_invoke by the member that wraps that method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DownloadClanActivityCountsResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DownloadClanActivityCountsResult_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_DownloadClanActivityCountsResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					// No argument array is passed because the getter takes none. The int comes
					// back as a boxed object, so its data pointer is unboxed and read as an int.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				// The one-slot argument array on the stack holds the delegate's native pointer. It
				// only has to live through the synchronous invoke that follows.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DownloadClanActivityCountsResult_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.DownloadClanActivityCountsResult_t> action)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DownloadClanActivityCountsResult_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.DownloadClanActivityCountsResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
