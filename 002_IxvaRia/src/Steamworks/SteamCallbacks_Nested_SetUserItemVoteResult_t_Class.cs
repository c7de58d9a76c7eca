/*
 * Lets managed code call static methods of the runtime class SetUserItemVoteResult_t, nested in
 * SteamCallbacks, through the IL2CPP runtime. Because the targets are static, each wrapper passes
 * IntPtr.Zero as the instance. It packs any argument as a native object pointer, invokes the
 * method through its stored method-info pointer, and then rethrows any exception the runtime
 * reported. The private IntPtr fields hold those field and method handles, and they must be
 * resolved before any wrapper here is called.
 */
using System;
using Steamworks;

namespace Steamworks
{
	public sealed partial class SteamCallbacks
	{
		public sealed partial class SetUserItemVoteResult_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetUserItemVoteResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetUserItemVoteResult_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SetUserItemVoteResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// No arguments are passed (null), and intPtr receives the runtime's exception
					// object if the getter throws.
					IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetUserItemVoteResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The int comes back boxed, so unbox yields a pointer to its value. This runs
					// only after the exception check, once the call has returned normally.
					return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the delegate's native pointer,
				// which is the layout il2cpp_runtime_invoke takes for its arguments.
				IntPtr* args = stackalloc IntPtr[1];
				*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetUserItemVoteResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetUserItemVoteResult_t_0, IntPtr.Zero, (void**)args, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Mirrors RegisterCallback, but invokes the UnregisterCallback handle with the given
			/// delegate.
			/// </summary>
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetUserItemVoteResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetUserItemVoteResult_t_1, IntPtr.Zero, (void**)args, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes no arguments and returns nothing, so only the exception check follows the
			/// invoke.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetUserItemVoteResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
