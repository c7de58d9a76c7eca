/*
 * Represents a native delegate type whose Invoke takes one float and returns nothing. The static
 * constructor caches pointers for the native constructor, Invoke, BeginInvoke and EndInvoke. A
 * managed Action<float> becomes an instance through the implicit conversion, and EndInvoke calls
 * into the native delegate through its cached pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UI
{
    public sealed class TransferValue : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the class and its four delegate methods by name, return type and rendered
        /// parameter type names; the class pointer is stored first because every later lookup reads
        /// it.
        /// </summary>
        static TransferValue()
        {
            Il2CppClassPointerStore<global::UI.TransferValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UI", "TransferValue");
            TransferValue.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::UI.TransferValue>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            TransferValue.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::UI.TransferValue>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false)
            });
            TransferValue.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::UI.TransferValue>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<global::Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false)
            });
            TransferValue.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::UI.TransferValue>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native delegate from its pointer.
        /// </summary>
        public TransferValue(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Hands the managed Action&lt;float&gt; to DelegateSupport.ConvertDelegate, which produces
        /// the TransferValue wrapper, so a managed method can be passed where this delegate type is
        /// expected.
        /// </summary>
        public static implicit operator global::UI.TransferValue(Action<float> d)
        {
            return DelegateSupport.ConvertDelegate<global::UI.TransferValue>(d);
        }

        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // A one-slot argument array holds the native pointer of result.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The cached EndInvoke pointer is resolved against this object's runtime class, so an
            // override in a derived native delegate type is the one invoked; a native exception
            // comes back in value and is rethrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferValue.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UI.TransferValue>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
