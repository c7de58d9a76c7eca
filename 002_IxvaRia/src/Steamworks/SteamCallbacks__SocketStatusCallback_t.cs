/*
 * Holds the lookup handles for a third nested IL2CPP class: six for native static fields and nine
 * for native static methods, each an opaque native-sized pointer. Because they are static
 * readonly, they can only be assigned while this type is being initialized. After that, they serve
 * as the keys passed to IL2CPP field and method calls.
 */
namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
    // Conversion of nested type Steamworks.SteamCallbacks/Steamworks.SocketStatusCallback_t
    public sealed partial class SocketStatusCallback_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. Each one is the key for reading or writing one native static field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__size;
        
        private static readonly nint NativeFieldInfoPtr__callbackAction;
        
        private static readonly nint NativeFieldInfoPtr__callResultActions;
        
        private static readonly nint NativeFieldInfoPtr__vtablePtr;
        
        private static readonly nint NativeFieldInfoPtr__callbackBase;
        
        private static readonly nint NativeFieldInfoPtr__callbackBasePtr;
        
        /// <summary>
        /// Method handles. Each one is the key for invoking one native static method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_0;
        
        private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_1;
        
        private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SocketStatusCallback_t_Boolean_SteamAPICall_t_0;
        
        private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
        
        private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
    }
}
