/*
 * Gives managed code access to static methods of a native runtime class by invoking them through
 * stored method handles. Each wrapper calls with no instance, passes its arguments as an array of
 * native pointers, and raises a managed exception when the runtime reports one, before any result
 * is read. The handle fields at the end must be filled before any wrapper runs, since each call
 * hands its handle to the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks
    {
        public sealed partial class RemoteStoragePublishedFileUpdated_t : Il2CppSystem.Object
        {
            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    // Static call with no arguments: the instance and the argument array are both
                    // null, and the runtime reports failures through intPtr.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the integer out of the returned box; the exception check above means
                    // this only happens after a successful call.
                    return *(int*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUpdated_t> action)
            {
                IntPtr obj = default(IntPtr);
                // Single-slot argument array; its first slot receives the action's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_0, IntPtr.Zero, (void**)ptr, ref obj);
                // Throws in managed code if the native registration raised, instead of returning
                // as if it succeeded.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Uses the same argument packing as RegisterCallback, aimed at the unregister method
            /// handle.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUpdated_t> action)
            {
                IntPtr obj = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_1, IntPtr.Zero, (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// There are no parameters, so a null argument array is passed, and only the exception
            /// outcome of the call is checked.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handle for the count getter, passed as the first argument of
            /// il2cpp_runtime_invoke in CallbackCount.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileUpdated_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
