/*
 * Exposes the static native routines of the avatar-image callback holder to managed code. Each
 * routine is called through il2cpp_runtime_invoke with its stored native method handle, no
 * instance pointer and an exception slot that is checked right after the call. Register and
 * unregister first turn the managed action into a native object pointer. The count getter unboxes
 * the native integer that the runtime returns.
 */
using System;
using UnhollowerBaseLib;
using Steamworks;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class AvatarImageLoaded_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The runtime hands back the count as a boxed native object. il2cpp_object_unbox gives
			/// a pointer to its payload, which is read as a 32-bit int. The exception check runs
			/// first, so a native failure becomes a managed throw before the result pointer is
			/// touched.
			/// </summary>
			public unsafe static int CallbackCount
			{
				get
				{
					IntPtr exceptionPtr = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AvatarImageLoaded_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t> action)
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				// A one-slot argument array on the stack holds the action's native object pointer,
				// which is the form il2cpp_runtime_invoke expects for its arguments.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AvatarImageLoaded_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t> action)
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AvatarImageLoaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_1, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Takes no arguments, so null is passed as the argument array; any native exception is
			/// rethrown as a managed one.
			/// </summary>
			public unsafe static void BuildCallbackData()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AvatarImageLoaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Native handles for the holder's static fields, matched by field name against the
			/// native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Each wrapper passes its matching handle as the first argument of
			/// il2cpp_runtime_invoke, so the handle must identify the static method whose parameter
			/// list is encoded in the field's name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_1;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_AvatarImageLoaded_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
