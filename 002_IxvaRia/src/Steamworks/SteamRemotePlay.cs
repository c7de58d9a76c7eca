/*
 * Wraps the native Steamworks.SteamRemotePlay class the same way. The static constructor resolves
 * and initialises the class and caches six method-info pointers. GetSessionCount shows how a
 * cached pointer is used to call a static native method and turn its boxed result back into a
 * UInt32.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public  sealed class SteamRemotePlay : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType 
        { 
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamRemotePlay>.NativeClassPtr));
        }

        // Constructors
        static SteamRemotePlay()
        {
            Il2CppClassPointerStore<SteamRemotePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamRemotePlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamRemotePlay>.NativeClassPtr);
            // Only a return type follows the name, so this matches the native method that takes no
            // parameters.
            NativeMethodInfoPtr_GetSessionCount_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemotePlay>.NativeClassPtr, false, "GetSessionCount", "System.UInt32");
            NativeMethodInfoPtr_GetSessionID_Public_Static_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemotePlay>.NativeClassPtr, false, "GetSessionID", "System.UInt32", "System.Int32");
            NativeMethodInfoPtr_GetSessionSteamID_Public_Static_CSteamID_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemotePlay>.NativeClassPtr, false, "GetSessionSteamID", "Steamworks.CSteamID", "System.UInt32");
            NativeMethodInfoPtr_GetSessionClientName_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemotePlay>.NativeClassPtr, false, "GetSessionClientName", "System.String", "System.UInt32");
            NativeMethodInfoPtr_GetSessionClientFormFactor_Public_Static_ESteamDeviceFormFactor_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemotePlay>.NativeClassPtr, false, "GetSessionClientFormFactor", "Steamworks.ESteamDeviceFormFactor", "System.UInt32");
            // The two Int32& entries mean both integers are passed by reference, after the UInt32
            // argument.
            NativeMethodInfoPtr_BGetSessionClientResolution_Public_Static_Boolean_UInt32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemotePlay>.NativeClassPtr, false, "BGetSessionClientResolution", "System.Boolean", "System.UInt32", "System.Int32&", "System.Int32&");
        }

        public SteamRemotePlay(IntPtr obj0) : base(obj0)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSessionCount_Public_Static_UInt32_0;
        public static unsafe System.UInt32 GetSessionCount()
        {
            System.IntPtr ret = default(System.IntPtr);
            // A null argument array is enough because the native method takes no parameters.
            void** param = null;
            // IntPtr.Zero is passed as the instance because the method is static. ret receives any
            // native exception pointer, while the returned param_1 is the method's result as a
            // boxed object.
            IntPtr param_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSessionCount_Public_Static_UInt32_0, IntPtr.Zero, param, ref ret);
            // Checked before the result is read, so a native exception surfaces as a managed throw
            // instead of the code unboxing a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox yields a pointer to the boxed value's data, which is
            // dereferenced as a UInt32 and returned by value.
            return *(System.UInt32*) IL2CPP.il2cpp_object_unbox(param_1);
        }

        /// <summary>
        /// These five pointers are resolved by the static constructor in the same way, ready for
        /// invocations shaped like GetSessionCount.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSessionID_Public_Static_UInt32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSessionSteamID_Public_Static_CSteamID_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSessionClientName_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSessionClientFormFactor_Public_Static_ESteamDeviceFormFactor_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BGetSessionClientResolution_Public_Static_Boolean_UInt32_byref_Int32_byref_Int32_0;
    }
}
