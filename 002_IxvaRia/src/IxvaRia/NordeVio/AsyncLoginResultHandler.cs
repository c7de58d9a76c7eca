/*
 * Wraps a native IL2CPP delegate type whose callback takes a LoginResultType and two strings, so
 * managed code can hold one and finish calls on it. The static constructor runs before any member
 * is used. It resolves the native class first, then each delegate method handle from that class
 * into the static pointer fields. EndInvoke calls through one of those handles, and the implicit
 * conversion turns a managed Action with the same three parameters into an instance of this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.NordeVio
{
    public sealed class AsyncLoginResultHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Completes an asynchronous call by passing the result as the single native argument and
        /// running the method on the IL2CPP runtime.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime invoke takes an array of argument pointers. This one stack slot holds
            // the IAsyncResult pointer for the length of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The virtual method is looked up on this object's own native class, so an override in
            // a derived native delegate class runs instead of the base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsyncLoginResultHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), intPtr, (void**)ptr, ref exc);
            // The invoke only writes a native exception into exc, so this check must come after it
            // to turn that failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AsyncLoginResultHandler()
        {
            // This must run before the method lookups below, since each of them searches inside
            // this class pointer.
            Il2CppClassPointerStore<AsyncLoginResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.NordeVio", "AsyncLoginResultHandler");
            // Each lookup matches a method by name, return type name and ordered parameter type
            // names. The false marks a non-generic method.
            AsyncLoginResultHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoginResultHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            AsyncLoginResultHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginResultType_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoginResultHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<LoginResultType>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            AsyncLoginResultHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginResultType_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoginResultHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<LoginResultType>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            AsyncLoginResultHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoginResultHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object at the given address rather than creating a new one.
        /// </summary>
        public AsyncLoginResultHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncLoginResultHandler>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(intPtr);
            }
        }

        /// <summary>
        /// Lets a managed lambda taking (LoginResultType, string, string) be passed wherever this
        /// native delegate type is expected.
        /// </summary>
        public static implicit operator AsyncLoginResultHandler(Action<LoginResultType, string, string> d)
        {
            return DelegateSupport.ConvertDelegate<AsyncLoginResultHandler>(d);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginResultType_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginResultType_String_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
