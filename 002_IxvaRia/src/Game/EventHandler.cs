/*
 * Wraps a native parameterless delegate type so managed code can call it directly or through the
 * begin/end asynchronous pair. The static constructor looks up the handles for the native
 * constructor and the three invoke methods once. Each call resolves the override on the actual
 * native object with il2cpp_object_get_virtual_method. It then packs the arguments into a stack
 * array, runs the method through the runtime and raises any native exception as a managed one. The
 * implicit conversion at the end turns a managed Action into an instance.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using Sirenix;

namespace Game
{
    public sealed class EventHandler : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native two-argument constructor taking an object and a pointer, resolved
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        public unsafe void Invoke()
        {
            // The returned pointer is discarded; the call stands only for its check on this
            // wrapper's native pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var token = IntPtr.Zero;
            // The virtual lookup selects the override on the runtime object rather than the
            // declared method. The argument pointer is null because Invoke takes no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref token);
            Il2CppException.RaiseExceptionIfNecessary(token);
        }
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go in declaration order as raw object pointers. The stack buffer lives
            // only for this call, which is enough because the runtime reads it during
            // il2cpp_runtime_invoke.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var token = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref token);
            Il2CppException.RaiseExceptionIfNecessary(token);
            // A zero pointer from the native call maps to null; otherwise a new wrapper is created
            // around the returned pointer.
            return ret == IntPtr.Zero ? null : new global::Il2CppSystem.IAsyncResult(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The single IAsyncResult argument is passed as its raw pointer, in the same layout as
            // BeginInvoke's arguments.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var token = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref token);
            Il2CppException.RaiseExceptionIfNecessary(token);
        }
        static unsafe EventHandler()
        {
            // Each method handle is matched by name, return type and parameter type names, so a
            // signature change on the native side makes the lookup fail.
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "EventHandler");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<global::Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false) });
        }
        public EventHandler(IntPtr a) : base(a)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventHandler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action be passed wherever this delegate type is expected;
        /// DelegateSupport.ConvertDelegate builds the native delegate around it.
        /// </summary>
        public static implicit operator EventHandler(Action a)
            => DelegateSupport.ConvertDelegate<EventHandler>(a);
    }
}
