/*
 * Wraps a native IL2CPP delegate type, Bolt.TimerCallFunc, whose callbacks take a Flow and a
 * BoltBehavior.BehaviorTimerCartoon. Invoke, BeginInvoke and EndInvoke each look up the virtual
 * slot on the live delegate object and forward to it through il2cpp_runtime_invoke, rethrowing any
 * native exception as a managed one. The method pointers they use are resolved once in the static
 * constructor. An implicit conversion lets a managed Action be assigned wherever this delegate
 * type is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public sealed class TimerCallFunc : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Calls the delegate synchronously; each target's exception surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void Invoke(Flow flow, BoltBehavior.BehaviorTimerCartoon timer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Slot order must match the native Invoke signature: flow first, then timer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCallFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_BehaviorTimerCartoon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Flow flow, BoltBehavior.BehaviorTimerCartoon timer, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timer);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCallFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_BehaviorTimerCartoon_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.IAsyncResult result;
            // A zero result pointer is returned as null rather than as a wrapper around no object.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(returned);
            }
            return result;
        }

        /// <summary>
        /// Completes an asynchronous call started by BeginInvoke, given the IAsyncResult that call
        /// returned.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCallFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; no native object is created here.
        /// </summary>
        public TimerCallFunc(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
            "wer.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Looks up the native class and then each method by name and the rendered names of its
        /// return and parameter types; these pointers must be set before Invoke, BeginInvoke or
        /// EndInvoke run.
        /// </summary>
        static TimerCallFunc()
        {
            Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "TimerCallFunc");
            // The native delegate constructor takes a target object and a method pointer, the
            // usual two-argument delegate constructor shape.
            TimerCallFunc.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            TimerCallFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_BehaviorTimerCartoon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<BoltBehavior.BehaviorTimerCartoon>(false)
            });
            TimerCallFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_BehaviorTimerCartoon_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<BoltBehavior.BehaviorTimerCartoon>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            TimerCallFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCallFunc>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native TimerCallFunc whose invocation calls
        /// back into the given managed action with the same two arguments.
        /// </summary>
        public static implicit operator TimerCallFunc(Action<Flow, BoltBehavior.BehaviorTimerCartoon> action)
        {
            return DelegateSupport.ConvertDelegate<TimerCallFunc>(action);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Flow_BehaviorTimerCartoon_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Flow_BehaviorTimerCartoon_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
