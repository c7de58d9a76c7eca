/*
 * Wraps a native runtime delegate that takes two object arguments, so managed code can invoke it
 * synchronously or through the begin/end asynchronous pair, or create it from a two-argument
 * Action. Native descriptors are resolved once in the static constructor and stored in static
 * fields. Every call method writes its arguments into a stack buffer of native pointers, resolves
 * the override for this object, and runs it through the runtime's invoke entry point. Errors
 * travel back through an exception slot that is checked right after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Game
{
    public sealed class EventHandlerWith2Arg : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Both arguments go into a two-slot array in declared order; swapping them would swap the
        /// values the native handler receives.
        /// </summary>
        public unsafe void Invoke(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception out slot filled by the runtime invoke; zero means the call completed
            // without a native exception.
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + unchecked((ulong)0)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)1)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            // The virtual lookup ensures a subclass override on the native side is the one
            // executed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventHandlerWith2Arg.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Turns a non-zero exception pointer into a managed throw before control returns to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Four slots: the two arguments, then the callback, then the state object. On 64-bit the
        /// state object sits at offset 3 × 8 = 24 bytes.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[4];
            *(IntPtr*)((ulong)ptr + unchecked((ulong)0)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)1)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)2)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)3)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventHandlerWith2Arg.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Maps a zero native result to null and otherwise wraps the returned pointer as an
            // asynchronous result.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
        }

        /// <summary>
        /// Completes an asynchronous call by passing its result object to the native EndInvoke.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + unchecked((ulong)0)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventHandlerWith2Arg.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Static constructor, run once before first use, which fills the class pointer and every
        /// descriptor field the call methods depend on.
        /// </summary>
        static EventHandlerWith2Arg()
        {
            Il2CppClassPointerStore<EventHandlerWith2Arg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "EventHandlerWith2Arg");
            EventHandlerWith2Arg.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith2Arg>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            // The Invoke lookup lists two object parameter names, which is what distinguishes this
            // descriptor from the one-argument variant.
            EventHandlerWith2Arg.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith2Arg>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // The asynchronous signature appends the callback and state parameters after the two
            // arguments, matching the slot order used in BeginInvoke.
            EventHandlerWith2Arg.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith2Arg>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            EventHandlerWith2Arg.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith2Arg>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Wraps a pointer to an already existing native delegate.
        /// </summary>
        public EventHandlerWith2Arg(IntPtr a) : base(a) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventHandlerWith2Arg>.NativeClassPtr));

        /// <summary>
        /// Allows a managed two-object Action to be assigned to this type, with DelegateSupport
        /// building the native delegate around it.
        /// </summary>
        public static implicit operator EventHandlerWith2Arg(Action<Il2CppSystem.Object, Il2CppSystem.Object> a)
        {
            return DelegateSupport.ConvertDelegate<EventHandlerWith2Arg>(a);
        }
    }
}
