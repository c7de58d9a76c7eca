/*
 * Lets managed code call a native IL2CPP delegate that returns an IJsonWrapper, and turn a managed
 * Func into one. The static constructor finds the native class and the method handles for Invoke,
 * BeginInvoke and EndInvoke by name and signature. Each call method puts its arguments into a
 * stack array and looks up the matching virtual method on the native object. It then runs that
 * method through il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero result
 * pointer, or returns null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace LitJson
{
    // Namespace: LitJson
    public sealed class WrapperFactory : Il2CppSystem.MulticastDelegate
    {
        
        // Constructors
        public WrapperFactory(IntPtr value) : base(value) { }
        
        /// <summary>
        /// Handle for the native constructor that takes an Object and an IntPtr, filled in by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IJsonWrapper_IAsyncResult_0;
        
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // Two slots in the order of the native signature, callback first and then the state
            // object; a null managed argument is stored as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The virtual method is looked up on this instance's own native object, so the actual
            // delegate class's implementation runs; a thrown exception comes back through
            // __exception rather than as a managed throw.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WrapperFactory.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // A non-zero exception pointer means the native call failed, so its result is ignored
            // and the exception is raised as an Il2CppException.
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            IntPtr __stackptr_0 = (IntPtr) __result;
            // A zero pointer becomes null; any other value is wrapped without further checks.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__stackptr_0);
        }
        
        public unsafe IJsonWrapper EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WrapperFactory.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IJsonWrapper_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            IntPtr __stackptr_0 = (IntPtr) __result;
            // Returns the IJsonWrapper that the native EndInvoke produced for this async result,
            // or null when the native side gave a zero pointer.
            return __result == IntPtr.Zero ? null : new IJsonWrapper(__stackptr_0);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IJsonWrapper_0;
        
        public unsafe IJsonWrapper Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // Invoke takes no parameters, so no argument array is passed.
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WrapperFactory.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IJsonWrapper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            IntPtr __stackptr_0 = (IntPtr) __result;
            return __result == IntPtr.Zero ? null : new IJsonWrapper(__stackptr_0);
        }
        
        /// <summary>
        /// Lets a managed Func&lt;IJsonWrapper&gt; be passed wherever this native delegate type is
        /// expected, with DelegateSupport building the native delegate.
        /// </summary>
        public static implicit operator WrapperFactory(System.Func<IJsonWrapper> value)
        {
            return DelegateSupport.ConvertDelegate<WrapperFactory>(value);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr));
        
        static WrapperFactory()
        {
            // Must run first, because every method lookup below reads this class pointer.
            Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LitJson", "WrapperFactory");
            WrapperFactory.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LitJson.WrapperFactory>.NativeClassPtr, false, ".ctor", "System.Void", 
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), 
                IL2CPP.RenderTypeName<IntPtr>(false));
            // Each handle is matched by method name, return type and parameter types in order, so
            // a signature that differs on the native side would not match.
            WrapperFactory.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IJsonWrapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LitJson.WrapperFactory>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<IJsonWrapper>(false));
            WrapperFactory.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LitJson.WrapperFactory>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), 
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), 
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            WrapperFactory.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IJsonWrapper_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LitJson.WrapperFactory>.NativeClassPtr, false, "EndInvoke", IL2CPP.RenderTypeName<IJsonWrapper>(false), 
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false));
        }
    }
}
