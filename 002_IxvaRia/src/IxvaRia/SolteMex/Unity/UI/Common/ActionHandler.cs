/*
 * Wraps a native IL2CPP delegate type that takes an Il2CppSystem.Action, so managed code can call,
 * start, finish or build it. The static constructor resolves the native class and method handles
 * once. Invoke, BeginInvoke and EndInvoke then pack their arguments as native object pointers,
 * call the runtime and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    public sealed class ActionHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles looked up in the static constructor and shared by every instance;
        /// each is chosen by name, return type and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        public unsafe void Invoke(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime takes arguments as an array of object pointers, one slot per declared
            // parameter, in declaration order.
            void** parameters = stackalloc void*[1];
            parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            // The method is resolved against this object's runtime class, so an override in a
            // native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
            // A native exception comes back through the out pointer rather than unwinding, so it
            // must be checked and rethrown here or it would be lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Action action, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Three slots, in the same order as the parameter type names used to look up
            // BeginInvoke: action, callback, state object.
            void** parameters = stackalloc void*[3];
            parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            parameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            parameters[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ___result_ptr_0 = ___result_ptr;
            // A zero pointer becomes null instead of a wrapper around address zero.
            Il2CppSystem.IAsyncResult ___result = ___result_ptr == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(___result_ptr_0);
            return ___result;
        }

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** parameters = stackalloc void*[1];
            parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member is used, so the handles above are set before Invoke, BeginInvoke
        /// or EndInvoke reads them.
        /// </summary>
        static ActionHandler()
        {
            // Finds the native class by assembly file, namespace and class name; the method
            // lookups below depend on this pointer.
            Il2CppClassPointerStore<ActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ActionHandler");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action>(false) });
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without creating a new one.
        /// </summary>
        public ActionHandler(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionHandler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed lambda taking an Il2CppSystem.Action be used wherever an ActionHandler is
        /// expected, by converting it into a native delegate.
        /// </summary>
        public static implicit operator ActionHandler(Action<Il2CppSystem.Action> a) => DelegateSupport.ConvertDelegate<ActionHandler>(a);
    }
}
