/*
 * Wraps a native IL2CPP delegate type that takes a NetworkMessage, so managed code can hold,
 * create and call it. The static constructor resolves the native class and the handles for the
 * constructor, Invoke, BeginInvoke and EndInvoke once. Each call method then packs its arguments
 * into a stack array of native pointers and dispatches through the runtime to the override on the
 * object's actual class. Any native exception is rethrown as a managed one. Instances either wrap
 * an existing native pointer or come from converting a managed Action.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine.Networking
{
    public sealed class NetworkMessageDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Turns the native class handle stored by the static constructor into a runtime type
        /// object through the class's native type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr));

        static NetworkMessageDelegate()
        {
            // The class handle must be stored first, because every method lookup below reads it
            // from the same store. Each lookup matches the method by name, by return type name and
            // by the listed parameter type names.
            Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "NetworkMessageDelegate");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new[] {IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false)});
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new[] {IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkMessage>(false)});
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkMessage_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new[] {IL2CPP.RenderTypeName<NetworkMessage>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMessageDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new[] {IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)});
        }

        /// <summary>
        /// Wraps an already existing native delegate object; no native constructor is called here.
        /// </summary>
        public NetworkMessageDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action&lt;NetworkMessage&gt; be passed where this type is expected. The runtime
        /// support library builds a native delegate of this type around the managed action.
        /// </summary>
        public static implicit operator NetworkMessageDelegate(Action<NetworkMessage> action) => DelegateSupport.ConvertDelegate<NetworkMessageDelegate>(action);

        public unsafe void Invoke(NetworkMessage netMsg)
        {
            IntPtr methodInfo = NetworkMessageDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkMessage_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime invoke API takes an array of argument pointers. A reference argument
            // such as netMsg goes in as its native object pointer, and a null message becomes a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(netMsg);
            // Looks up the override of Invoke on the object's actual native class before calling
            // it. A thrown native exception comes back through the exception pointer rather than
            // unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer is turned into a managed exception here, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NetworkMessage netMsg, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr methodInfo = NetworkMessageDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkMessage_AsyncCallback_Object_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Three slots in the native parameter order: the message, the completion callback,
            // then the caller's state object.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netMsg);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.IAsyncResult asyncResult;
            // A zero return means the native call produced no result object, so null is returned
            // instead of a wrapper around a zero pointer.
            if (returned == IntPtr.Zero)
            {
                asyncResult = null;
            }
            else
            {
                asyncResult = new Il2CppSystem.IAsyncResult(returned);
            }
            return asyncResult;
        }

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr methodInfo = NetworkMessageDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Only the result handle is forwarded. Nothing is read back because the native
            // EndInvoke returns void.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle of the native constructor that takes a target object and a method pointer; it is
        /// resolved in the static constructor alongside the call handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkMessage_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
