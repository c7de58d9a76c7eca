/*
 * Wraps a native DropConnectionRequest, which pairs a match networkId with a nodeId, and lets
 * managed code create it, print it and check whether it is valid. The static constructor caches
 * the class pointer and the method handles. Both property getters go through InvokeGetter, which
 * calls a parameterless native method on this object and returns the raw result; unboxing is left
 * to the caller. IsValid relies on both getters, so a single validation can make two native calls.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking.Match
{
    public class DropConnectionRequest : Request
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_get_networkId;
        private static readonly IntPtr NativeMethodInfoPtr_set_networkId;
        private static readonly IntPtr NativeMethodInfoPtr_get_nodeId;
        private static readonly IntPtr NativeMethodInfoPtr_set_nodeId;
        private static readonly IntPtr NativeMethodInfoPtr_ToString;

        static DropConnectionRequest()
        {
            // Stores the class pointer that the allocating constructor and Il2CppType read later.
            Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "DropConnectionRequest");
            IntPtr classPtr = Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr;
            // The native static initializer has to run before any method handle is used on an
            // instance.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_get_networkId = IL2CPP.GetIl2CppMethod(classPtr, false, "get_networkId", IL2CPP.RenderTypeName<UnityEngine.Networking.Types.NetworkID>(false), new string[0]);
            NativeMethodInfoPtr_set_networkId = IL2CPP.GetIl2CppMethod(classPtr, false, "set_networkId", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Networking.Types.NetworkID>(false) });
            NativeMethodInfoPtr_get_nodeId = IL2CPP.GetIl2CppMethod(classPtr, false, "get_nodeId", IL2CPP.RenderTypeName<UnityEngine.Networking.Types.NodeID>(false), new string[0]);
            NativeMethodInfoPtr_set_nodeId = IL2CPP.GetIl2CppMethod(classPtr, false, "set_nodeId", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Networking.Types.NodeID>(false) });
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethod(classPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native .ctor; any exception the
        /// native .ctor raises is rethrown as a managed exception.
        /// </summary>
        public unsafe DropConnectionRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor runs.
        /// </summary>
        public DropConnectionRequest(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropConnectionRequest>.NativeClassPtr));

        /// <summary>
        /// Invokes the given method handle on this object with no arguments and raises any native
        /// exception as a managed one. For the value-type getters here, the returned pointer is a
        /// boxed object that the caller must unbox.
        /// </summary>
        private unsafe IntPtr InvokeGetter(IntPtr method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public unsafe UnityEngine.Networking.Types.NetworkID networkId
        {
            // Unboxes the NetworkID returned by the native getter and copies the value out.
            get => *(UnityEngine.Networking.Types.NetworkID*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_networkId));
        }

        public unsafe UnityEngine.Networking.Types.NodeID nodeId
        {
            // Does the same for NodeID, through a second, separate native call.
            get => *(UnityEngine.Networking.Types.NodeID*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_nodeId));
        }

        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatches virtually on the object's native class before invoking, so a native
            // override of ToString is honoured.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Evaluated left to right and stops at the first false, so an Invalid networkId means
        /// nodeId is never fetched from the native side.
        /// </summary>
        public override bool IsValid() => base.IsValid() && networkId != UnityEngine.Networking.Types.NetworkID.Invalid && nodeId != UnityEngine.Networking.Types.NodeID.Invalid;
    }
}
