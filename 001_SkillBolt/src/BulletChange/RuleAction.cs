/*
 * Wraps a native BulletChange.RuleAction delegate, which takes no arguments and returns nothing.
 * Managed code can call it, and can pass a managed Action to native code that expects one. The
 * static constructor resolves the class and the handles for the delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke. Each call first looks up the override of the resolved method on the
 * actual object, invokes it, and rethrows any native exception as a managed one. The implicit
 * conversion is what turns a System.Action into an instance of this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BulletChange
{
    /// <summary>
    /// Instances are obtained through the pointer constructor or through the implicit conversion
    /// from Action.
    /// </summary>
    public sealed class RuleAction : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 =
            (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 =
            (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
            (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0
            = (IntPtr) 0;

        static RuleAction()
        {
            Il2CppClassPointerStore<RuleAction>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "RuleAction");
            // The delegate's constructor is matched as taking a target object and a native method
            // pointer, in that order.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuleAction>.NativeClassPtr,
                    false,
                    ".ctor",
                    "System.Void",
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false));
            // Invoke is matched with no parameters and a void return, the shape of a parameterless
            // action.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuleAction>.NativeClassPtr,
                    false,
                    "Invoke",
                    "System.Void");
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuleAction>.NativeClassPtr,
                    false,
                    "BeginInvoke",
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuleAction>.NativeClassPtr,
                    false,
                    "EndInvoke",
                    "System.Void",
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false));
        }

        public RuleAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves Invoke through the object's virtual method lookup before calling it, so the
        /// implementation of the object's runtime class is the one that runs. No argument array is
        /// passed.
        /// </summary>
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts an asynchronous call, passing the completion callback and then the state object.
        /// A zero result becomes null; any other result is wrapped as IAsyncResult.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback,
            Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] =
                IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr[1] =
                IL2CPP.Il2CppObjectBaseToPtr(@object);
            var num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) intPtr,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (num == IntPtr.Zero)
                return null;
            return new Il2CppSystem.IAsyncResult(num);
        }

        /// <summary>
        /// Completes a call started by BeginInvoke by passing its IAsyncResult back to the native
        /// EndInvoke, again resolved through the virtual method lookup.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] =
                IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) intPtr,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuleAction>.NativeClassPtr));

        /// <summary>
        /// Lets a System.Action be used wherever a RuleAction is expected. For example, RuleAction
        /// r = () =&gt; { }; goes through DelegateSupport.ConvertDelegate, which produces the
        /// RuleAction that represents the managed action.
        /// </summary>
        public static implicit operator RuleAction(Action action)
        {
            return DelegateSupport.ConvertDelegate<RuleAction>(action);
        }
    }
}
