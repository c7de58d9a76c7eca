/*
 * Wraps a native IL2CPP delegate that takes a spawn position and a NetworkHash128 and returns a
 * GameObject, so managed code can build and call it. The static constructor stores the native
 * class handle and then resolves each method handle against it. Invoke and EndInvoke marshal their
 * arguments into a pointer array and dispatch to the override on the object's actual class. They
 * then rethrow native exceptions and wrap the returned object pointer. A managed Func with the
 * same shape converts implicitly into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace UnityEngine.Networking
{
    public sealed class SpawnDelegate : Il2CppSystem.MulticastDelegate
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr));

        static SpawnDelegate()
        {
            // Stored before the lookups below because each one reads the class handle from this
            // store.
            Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "SpawnDelegate");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new[] {IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false)});
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_Vector3_NetworkHash128_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), new[] {IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkHash128>(false)});
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_NetworkHash128_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new[] {IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkHash128>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr, false, "EndInvoke", IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), new[] {IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)});
        }

        public SpawnDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The runtime support library builds a native delegate of this type around the managed
        /// function, so native callers reach the Func.
        /// </summary>
        public static implicit operator SpawnDelegate(Func<Vector3, NetworkHash128, GameObject> func) => DelegateSupport.ConvertDelegate<SpawnDelegate>(func);
        
        public unsafe GameObject Invoke(Vector3 position, NetworkHash128 assetId)
        {
            IntPtr methodInfo = SpawnDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_Vector3_NetworkHash128_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Both parameters are value types, so the slots hold the addresses of the local copies
            // on this stack frame rather than object pointers. Those copies stay valid because the
            // native call finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&position);
            args[1] = (IntPtr)(&assetId);
            // The virtual lookup picks the Invoke override on the delegate's actual native class.
            // The result is the native pointer of the returned GameObject.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer, meaning the handler returned no object, comes back as null instead
            // of being wrapped.
            return (returned == IntPtr.Zero) ? null : new GameObject(returned);
        }

        public unsafe GameObject EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr methodInfo = SpawnDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The async result handle is passed as its native object pointer; a null result
            // becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject gameObject;
            // Same null rule as Invoke: only a non-zero pointer is wrapped in a new GameObject.
            if (returned == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new GameObject(returned);
            }
            return gameObject;
        }

        /// <summary>
        /// Handle of the native constructor taking a target object and a method pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_Vector3_NetworkHash128_0;

        /// <summary>
        /// Resolved for the asynchronous start call that takes position, asset id, callback and
        /// state, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_NetworkHash128_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0;
    }
}
