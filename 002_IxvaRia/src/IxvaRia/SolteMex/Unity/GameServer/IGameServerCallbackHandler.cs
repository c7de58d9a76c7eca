/*
 * Wraps two native callback methods that each take one JSON response string. Both are resolved by
 * name and parameter type in the static constructor and invoked with dispatch on the object's
 * runtime class. Each call converts the string, invokes the method and rethrows any native
 * exception. Instances come only from wrapping an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.GameServer
{
    /// <summary>
    /// Wrapper over the native callback contract for responses 10 and 19; GSEldalixGameObject
    /// implements these same two as virtual methods.
    /// </summary>
    public class IGameServerCallbackHandler : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for response 10, set once by the static constructor; the runtime class is used to
        /// find the body that actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGameServerResponse_10_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameServerResponse_19_Public_Abstract_Virtual_New_Void_String_1;

        public unsafe void OnGameServerResponse_10(string responseJsonData)
        {
            // Fails before the string is converted if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single argument slot holding the converted string; a null responseJsonData is passed
            // as a null pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(responseJsonData);
            // The virtual lookup finds the method of the wrapped object's own class, so this one
            // wrapper works for any native implementer of the two callbacks.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerCallbackHandler.NativeMethodInfoPtr_OnGameServerResponse_10_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnGameServerResponse_19(string responseJsonData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(responseJsonData);
            // Same path as response 10, starting from its own cached handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerCallbackHandler.NativeMethodInfoPtr_OnGameServerResponse_19_Public_Abstract_Virtual_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IGameServerCallbackHandler()
        {
            // No native class initialisation runs before the two lookups, as in IGameServerAPI.
            Il2CppClassPointerStore<IGameServerCallbackHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.GameServer", "IGameServerCallbackHandler");
            IGameServerCallbackHandler.NativeMethodInfoPtr_OnGameServerResponse_10_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerCallbackHandler>.NativeClassPtr, false, "OnGameServerResponse_10", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IGameServerCallbackHandler.NativeMethodInfoPtr_OnGameServerResponse_19_Public_Abstract_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerCallbackHandler>.NativeClassPtr, false, "OnGameServerResponse_19", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        /// <summary>
        /// The only constructor: wraps a native object that was created elsewhere, without running
        /// native code.
        /// </summary>
        public IGameServerCallbackHandler(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer having been stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGameServerCallbackHandler>.NativeClassPtr));
            }
        }
    }
}
