/*
 * Wraps a native delegate type that takes no arguments and returns nothing. Managed code can call
 * it directly, start it asynchronously with `BeginInvoke` and finish it with `EndInvoke`, or
 * create one from a `System.Action` through an implicit conversion. The static constructor finds
 * the native class and resolves handles for its constructor, `Invoke`, `BeginInvoke` and
 * `EndInvoke`. Each call method first resolves the virtual override on the delegate's native
 * class, then passes its arguments as native pointers and raises any native exception as a managed
 * one.
 */
namespace IxvaRia
{
    // Namespace: IxvaRia
    public sealed class TimerEventHandler : Il2CppSystem.MulticastDelegate
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Runs the delegate synchronously with no arguments.
        /// </summary>
        public unsafe void Invoke()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = null;
            // The virtual lookup resolves `Invoke` on the delegate's actual native class before
            // the call.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Starts the delegate asynchronously and returns the native `IAsyncResult`, which is later
        /// handed to `EndInvoke` on this delegate.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            // Both arguments travel as native object pointers in a two-slot stack array, callback
            // first and state object second.
            __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            var __resultPtr = __ret; Il2CppSystem.IAsyncResult __result;
            // A zero pointer from the runtime becomes `null`; any other pointer is wrapped as an
            // `IAsyncResult`.
            if (__ret == System.IntPtr.Zero) __result = null;
            else __result = new Il2CppSystem.IAsyncResult(__resultPtr);
            return __result;
        }
        
        /// <summary>
        /// Completes an asynchronous call that `BeginInvoke` started, and raises any exception the
        /// native call reports.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            // The result is passed by its native pointer, so this must be the same `IAsyncResult`
            // that `BeginInvoke` returned.
            __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        static TimerEventHandler()
        {
            // Finds the native delegate class by assembly, namespace and class name.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.TimerEventHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "TimerEventHandler");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.TimerEventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.TimerEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
            // `BeginInvoke` is matched by its `IAsyncResult` return type and its `AsyncCallback`
            // and `Object` parameters.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.TimerEventHandler>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.TimerEventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native delegate from its pointer.
        /// </summary>
        public TimerEventHandler(System.IntPtr a) : base(a) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.TimerEventHandler>.NativeClassPtr));
            }
        }
        /// <summary>
        /// `DelegateSupport.ConvertDelegate` creates a native `TimerEventHandler` that runs the
        /// given `Action` when invoked, so managed lambdas can be passed wherever this delegate
        /// type is expected.
        /// </summary>
        public static implicit operator TimerEventHandler(System.Action a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<IxvaRia.TimerEventHandler>(a);
    }
}
