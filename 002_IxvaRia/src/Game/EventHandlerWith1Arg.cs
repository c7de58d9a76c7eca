/*
 * Exposes a native runtime delegate that takes one object argument as a managed class, so managed
 * code can call it, start and finish an asynchronous call, or build one from a managed Action. The
 * static constructor looks up the native class and its method descriptors once. Each call method
 * then packs its arguments into a stack array of native pointers, finds the implementation for
 * this delegate's runtime type, and runs it through the runtime's invoke entry point. A native
 * exception comes back through an out slot and is rethrown on the managed side before any result
 * is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Game
{
    public sealed class EventHandlerWith1Arg : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// The pointer array has one slot because the native Invoke descriptor resolved in the
        /// static constructor lists a single object parameter.
        /// </summary>
        public unsafe void Invoke(Il2CppSystem.Object arg0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this slot when the call throws
            // and leaves it zero on success.
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + unchecked((ulong)0)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            // Looking the method up through the object's virtual table selects the implementation
            // for this delegate's actual native type rather than the base descriptor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventHandlerWith1Arg.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Slot order must match the native signature: the argument first, then the callback, then
        /// the state object. With 8-byte pointers, slot 2 sits at byte offset 2 × 8 = 16.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object arg0, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)((ulong)ptr + unchecked((ulong)0)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)1)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)2)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventHandlerWith1Arg.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // This check must come before the return value is read, so a failed call surfaces as
            // an exception instead of a null result.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero pointer becomes null rather than a wrapper around a null native object.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
        }

        /// <summary>
        /// Hands the asynchronous result from BeginInvoke back to the native EndInvoke through a
        /// one-slot array.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + unchecked((ulong)0)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventHandlerWith1Arg.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once before the type is first used, so every descriptor field is filled before a
        /// call method reads it.
        /// </summary>
        static EventHandlerWith1Arg()
        {
            // The assembly, namespace and class names are matched against native metadata exactly
            // as written.
            Il2CppClassPointerStore<EventHandlerWith1Arg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "EventHandlerWith1Arg");
            // Each lookup is keyed by method name, return type name and the parameter type names
            // in order, so these lists must mirror the native signature.
            EventHandlerWith1Arg.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith1Arg>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            EventHandlerWith1Arg.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith1Arg>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            EventHandlerWith1Arg.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith1Arg>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            EventHandlerWith1Arg.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith1Arg>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; no new native object is created.
        /// </summary>
        public EventHandlerWith1Arg(IntPtr a) : base(a) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventHandlerWith1Arg>.NativeClassPtr));

        /// <summary>
        /// Lets a managed Action taking one object be used wherever this delegate type is expected;
        /// DelegateSupport produces the native delegate instance.
        /// </summary>
        public static implicit operator EventHandlerWith1Arg(Action<Il2CppSystem.Object> a)
        {
            return DelegateSupport.ConvertDelegate<EventHandlerWith1Arg>(a);
        }
    }
}
