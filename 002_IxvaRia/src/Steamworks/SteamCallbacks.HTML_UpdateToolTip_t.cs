/*
 * Gives managed code static access to the native HTML_UpdateToolTip_t callback holder nested in
 * SteamCallbacks. Each wrapper method passes a stored native method handle to
 * il2cpp_runtime_invoke with a zero instance pointer, because every target is static. Before
 * returning, each one turns any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Steamworks;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class HTML_UpdateToolTip_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the holder's static fields, read through IL2CPP field
            /// access by handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Native method handles; each wrapper below passes one of them to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_1;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_UpdateToolTip_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            public static unsafe int CallbackCount
            {
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    // No instance and no arguments are passed; the result arrives as a boxed Int32
                    // pointer.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reading happens only after the exception check, because unboxing a failed
                    // call's result would dereference an invalid pointer.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t> action)
            {
                IntPtr exc = IntPtr.Zero;
                // The stack-allocated slot carries the delegate's native pointer as the sole
                // argument.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_0, IntPtr.Zero, (void**)args, ref exc);
                // Rethrows a native exception as managed, leaving registration to whatever state
                // the native method reached.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t> action)
            {
                IntPtr exc = IntPtr.Zero;
                // Argument layout matches RegisterCallback; only the method handle differs.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_1, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public static unsafe void BuildCallbackData()
            {
                IntPtr exc = IntPtr.Zero;
                // A static void call with no arguments; the return pointer is ignored, and only a
                // raised exception is reported.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
