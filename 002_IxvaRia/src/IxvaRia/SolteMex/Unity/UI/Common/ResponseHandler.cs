/*
 * Wraps a native IL2CPP delegate that takes one string. It gives managed code a synchronous Invoke
 * and the BeginInvoke/EndInvoke pair, each dispatched to the delegate's own native method through
 * il2cpp_runtime_invoke. The static constructor resolves the native class and every method pointer
 * by name and signature before any call uses them. An implicit conversion turns a managed
 * Action<string> into this type, so a managed lambda can be passed wherever a ResponseHandler is
 * expected, such as NoGetSmsCodeTW's constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    public sealed class ResponseHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The string is copied into a native string and placed in the single argument slot. The
        /// method is then resolved as a virtual on the delegate's native class and invoked.
        /// </summary>
        public unsafe void Invoke(string smsKey)
        {
            Il2CppObjectBase obj = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[(int)((UIntPtr)1) * sizeof(IntPtr) / sizeof(void*)];
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 0) = IL2CPP.ManagedStringToIl2Cpp(smsKey);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), ResponseHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Packs three slots in the order the native BeginInvoke signature lists them: the native
        /// string, the callback and the state object.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string smsKey, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppObjectBase obj = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[(int)((UIntPtr)3) * sizeof(IntPtr) / sizeof(void*)];
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 0) = IL2CPP.ManagedStringToIl2Cpp(smsKey);
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // As in Invoke, a native exception comes back through intPtr and is rethrown on the
            // next line before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), ResponseHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            Il2CppSystem.IAsyncResult result;
            // A zero return means the native call produced no result object, so null is returned.
            // Otherwise the pointer is wrapped in a new IAsyncResult.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(value);
            }
            return result;
        }

        /// <summary>
        /// Passes the IAsyncResult's native pointer to the native EndInvoke, which closes the
        /// asynchronous call started by BeginInvoke.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppObjectBase obj = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[(int)((UIntPtr)1) * sizeof(IntPtr) / sizeof(void*)];
            *(IntPtr*)((byte*)ptr + IntPtr.Size * 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), ResponseHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer is resolved first because each method lookup below is keyed on it.
        /// </summary>
        static ResponseHandler()
        {
            Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ResponseHandler");
            // Looked up with the (object target, native method pointer) parameter list that
            // delegate constructors take.
            ResponseHandler.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            ResponseHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The return type is given as the rendered name of the IAsyncResult wrapper, and that
            // name has to match the native signature for the lookup to succeed.
            ResponseHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            ResponseHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native delegate at pointer. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public ResponseHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResponseHandler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Builds a native delegate of this class whose invocation calls the managed action. A
        /// lambda taking the string argument can therefore be used where a ResponseHandler is
        /// required.
        /// </summary>
        public static implicit operator ResponseHandler(Action<string> action)
        {
            return DelegateSupport.ConvertDelegate<ResponseHandler>(action);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
