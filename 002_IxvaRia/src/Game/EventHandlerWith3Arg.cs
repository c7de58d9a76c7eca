/*
 * Makes a native runtime delegate with three object parameters callable from managed code, both
 * directly and through the begin/end asynchronous pattern, and constructible from a three-argument
 * Action. The static constructor resolves the native class and the method descriptors by name and
 * parameter types and keeps them in static fields. Each call method then lays its arguments out as
 * an array of native pointers and asks the runtime for the override belonging to this object's
 * type. It invokes that method with an exception slot and rethrows any native exception as a
 * managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Game
{
    public sealed class EventHandlerWith3Arg : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_Object_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Three arguments fill a three-slot pointer array in declared order, matching the three
        /// object parameter names used when the descriptor was resolved.
        /// </summary>
        public unsafe void Invoke(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the call throws; zero on success.
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)((ulong)ptr + unchecked((ulong)0)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)1)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)2)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            // The virtual method lookup runs on every call, so the override picked always follows
            // this object's runtime type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventHandlerWith3Arg.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Raises the captured native exception, if any, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Five slots hold the three arguments, the callback and the state object in that order. On
        /// 64-bit, the callback goes at offset 3 × 8 = 24 and the state object at 4 × 8 = 32.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[5];
            *(IntPtr*)((ulong)ptr + unchecked((ulong)0)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)1)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)2)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)3)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((ulong)ptr + unchecked((ulong)4)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventHandlerWith3Arg.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Null when the native side returns a zero pointer; otherwise the pointer is wrapped
            // as an asynchronous result the caller can pass to EndInvoke.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke by passing its asynchronous result to the native
        /// EndInvoke.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + unchecked((ulong)0)*unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventHandlerWith3Arg.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once before any member of the type is used, so the descriptor fields read by the
        /// call methods are filled before the first call.
        /// </summary>
        static EventHandlerWith3Arg()
        {
            Il2CppClassPointerStore<EventHandlerWith3Arg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "EventHandlerWith3Arg");
            // The native constructor is resolved by its object and pointer parameter types, the
            // same pair used by the other two delegate types here.
            EventHandlerWith3Arg.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith3Arg>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            EventHandlerWith3Arg.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith3Arg>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // The BeginInvoke lookup lists five parameter type names; their order has to match the
            // slot order written in BeginInvoke.
            EventHandlerWith3Arg.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith3Arg>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // EndInvoke is keyed only by its single asynchronous result parameter and a void
            // return.
            EventHandlerWith3Arg.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandlerWith3Arg>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating a native object.
        /// </summary>
        public EventHandlerWith3Arg(IntPtr a) : base(a) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventHandlerWith3Arg>.NativeClassPtr));

        /// <summary>
        /// Converts a managed three-object Action into this native delegate type through
        /// DelegateSupport, so a lambda can be passed wherever the native type is required.
        /// </summary>
        public static implicit operator EventHandlerWith3Arg(Action<Il2CppSystem.Object, Il2CppSystem.Object, Il2CppSystem.Object> a)
        {
            return DelegateSupport.ConvertDelegate<EventHandlerWith3Arg>(a);
        }
    }
}
